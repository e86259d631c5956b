/*
 * Runs a modal dialog that collects the extra HAWB details for one booking: sub agent, currency,
 * rate class, item text, freight terms (A/F and O/C), weight charge and O/C due amounts. The
 * constructor wires every handler, and the Load event then fills the controls from the booking and
 * HAWB objects passed in. Edits travel through a chain of change handlers. The rate charge or the
 * Total check sets txtTotal. txtTotal is copied into the prepaid or collect W/T field according to
 * A/F, and TotalChange then sums each side with its O/C due amount. Send validates, writes the
 * fields back into the HAWB object, updates the booking table when C W/T changed, and closes with
 * DialogResult.OK.
 */
using System;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace SynoRex
{
    public partial class BRIDALIAHawbAddForm : XtraForm
    {
        #region Member Variable //

        /// <summary>
        /// Booking passed in by the caller. Its chargeable weight, ASUP flag, estimate values and
        /// sub agent key fill the form, and Send can write chargeable and ASUP back through the
        /// booking handler.
        /// </summary>
        private ConsolDataTypes.IBooking BookingData = null;
        /// <summary>
        /// HAWB object passed in by the caller. GetData overwrites its fields on Send, and the O/C
        /// input dialogs write their due lists and totals into it as soon as they return OK.
        /// </summary>
        private ConsolDataTypes.IHawb HawbData = null;

        #endregion

        #region Constructor - BRIDALIAHawbAddForm() //

        /// <summary>
        /// Builds the controls and subscribes the handlers before the data is stored. No handler
        /// reads BookingData or HawbData until the Load event, which runs after both are assigned.
        /// Any exception is only shown in a message box, so the form can still be created half set
        /// up.
        /// </summary>
        public BRIDALIAHawbAddForm(ConsolDataTypes.IBooking iData1, ConsolDataTypes.IHawb iData2)
        {
            try
            {
                // Initialize Component
                InitializeComponent();
                FormInitialize();

                // Define Data
                BookingData = iData1;
                HawbData = iData2;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region FormInitialize - BRIDALIAHawbAddForm() //

        /// <summary>
        /// Subscribes all event handlers in code rather than in the designer file. Several handlers
        /// later detach and reattach one another by these same method names, so a handler renamed
        /// here must also be renamed at those sites.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                // Registing Event Handler
                numRealgwt.EditValueChanged += new EventHandler(numRealgwt_EditValueChanged);
                numChargeable.EditValueChanged += new EventHandler(numChargeable_EditValueChanged);
                chkTotalcheck.CheckedChanged += new EventHandler(chkTotalcheck_CheckedChanged);
                txtTotal.TextChanged += new EventHandler(txtTotal_TextChanged);
                cmbAf.TextChanged += new EventHandler(cmbAf_TextChanged);
                chkAsup.CheckedChanged += new EventHandler(chkAsup_CheckedChanged);
                txtRatecharge.TextChanged += new EventHandler(txtRatecharge_TextChanged);
                btnMin.Click += new EventHandler(btnMin_Click);
                btnAuth.Click += new EventHandler(btnAuth_Click);
                btnOcduePrepaid.Click += new EventHandler(btnOcduePrepaid_Click);
                btnOcdueCollect.Click += new EventHandler(btnOcdueCollect_Click);

                btnSend.Click += new EventHandler(btnSend_Click);
                btnClose.Click += new EventHandler(btnClose_Click);
                this.Load += new EventHandler(BRIDALIAHawbAddForm_Load);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region BRIDALIAHawbAddForm_Load - BRIDALIAHawbAddForm() //

        /// <summary>
        /// Entry point for filling the form; errors from LoadValidation or SetData end up in a
        /// message box here.
        /// </summary>
        private void BRIDALIAHawbAddForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Data Search
                LoadValidation();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region numRealgwt_EditValueChanged, numChargeable_EditValueChanged - BRIDALIAHawbAddForm() //

        /// <summary>
        /// Switches the display, edit and mask format to match whether the gross weight has a
        /// fractional part. For 12.5 the difference 12.5 − 12 = 0.5 is above zero, so "#,#0.#" is
        /// used and the value shows one decimal. For 12 the difference is 0, so the whole-number
        /// "#,#" format is used. A negative value with a fraction gives a negative difference and
        /// also keeps "#,#". A value that cannot be converted throws, and the exception is shown.
        /// </summary>
        private void numRealgwt_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal _Real = 0;
                if (numRealgwt.EditValue != null)
                {
                    _Real = Convert.ToDecimal(numRealgwt.EditValue);

                    if ((_Real - decimal.Truncate(_Real)) > 0)
                    {
                        this.numRealgwt.Properties.DisplayFormat.FormatString = "#,#0.#";
                        this.numRealgwt.Properties.EditFormat.FormatString = "#,#0.#";
                        this.numRealgwt.Properties.Mask.EditMask = "#,#0.#";
                    }
                    else
                    {
                        this.numRealgwt.Properties.DisplayFormat.FormatString = "#,#";
                        this.numRealgwt.Properties.EditFormat.FormatString = "#,#";
                        this.numRealgwt.Properties.Mask.EditMask = "#,#";
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same format switch as numRealgwt_EditValueChanged, applied to the chargeable weight. It
        /// fires both when SetData loads the value and when the user edits it while ASUP is
        /// checked.
        /// </summary>
        private void numChargeable_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal _Charge = 0;
                if (numChargeable.EditValue != null)
                {
                    _Charge = Convert.ToDecimal(numChargeable.EditValue);

                    if ((_Charge - decimal.Truncate(_Charge)) > 0)
                    {
                        this.numChargeable.Properties.DisplayFormat.FormatString = "#,#0.#";
                        this.numChargeable.Properties.EditFormat.FormatString = "#,#0.#";
                        this.numChargeable.Properties.Mask.EditMask = "#,#0.#";
                    }
                    else
                    {
                        this.numChargeable.Properties.DisplayFormat.FormatString = "#,#";
                        this.numChargeable.Properties.EditFormat.FormatString = "#,#";
                        this.numChargeable.Properties.Mask.EditMask = "#,#";
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region chkTotalcheck_CheckedChanged, txtTotal_TextChanged, cmbAf_TextChanged - BRIDALIAHawbAddForm() //

        /// <summary>
        /// Checking Total replaces any rate charge with the fixed text "AS ARRANGED". The rate
        /// handler is detached while the rate field is cleared; otherwise txtRatecharge_TextChanged
        /// would uncheck this box and blank txtTotal in the middle of the step. Writing txtTotal
        /// then fires txtTotal_TextChanged, which copies the text into the W/T field picked by A/F.
        /// Unchecking blanks txtTotal, which in turn blanks both W/T fields.
        /// </summary>
        private void chkTotalcheck_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkTotalcheck.Checked == true)
                {
                    if (!string.IsNullOrEmpty(txtRatecharge.Text))
                    {
                        this.txtRatecharge.TextChanged -= new EventHandler(txtRatecharge_TextChanged);
                        MessageBox.Show("Rate Charge의 값이 초기화됩니다.");
                        this.txtRatecharge.Text = "";
                        this.txtRatecharge.Refresh();
                        this.txtRatecharge.TextChanged += new EventHandler(txtRatecharge_TextChanged);
                    }
                    this.txtTotal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    this.txtTotal.Properties.ReadOnly = true;
                    this.txtTotal.Text = "AS ARRANGED";
                }
                else
                {
                    this.txtTotal.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Copies the total into the prepaid W/T field when A/F is "PP" or the collect field when
        /// it is "CC". The other side is left as it is, and with no A/F chosen nothing is copied.
        /// An empty total clears both sides. TotalChange then recomputes both row totals.
        /// </summary>
        private void txtTotal_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Prepaid, Collect 체크 및 금액 삽입
                if (!string.IsNullOrEmpty(this.txtTotal.Text))
                {
                    if (this.cmbAf.Text == "PP")
                        this.txtPWtcharge.Text = this.txtTotal.Text;
                    if (this.cmbAf.Text == "CC")
                        this.txtCWtcharge.Text = this.txtTotal.Text;
                }
                else
                {
                    this.txtPWtcharge.Text = "";
                    this.txtCWtcharge.Text = "";
                }

                // Prepaid, Collect, Total 값 계산
                TotalChange();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// On an A/F change, moves an existing total to the matching side and clears the other
        /// side, so only one side carries the weight charge. With no total it only recomputes.
        /// </summary>
        private void cmbAf_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Prepaid, Collect 체크 및 금액 삽입
                if (!string.IsNullOrEmpty(this.txtTotal.Text))
                {
                    if (this.cmbAf.Text == "PP")
                    {
                        this.txtPWtcharge.Text = this.txtTotal.Text;
                        this.txtCWtcharge.Text = "";
                    }
                    if (this.cmbAf.Text == "CC")
                    {
                        this.txtCWtcharge.Text = this.txtTotal.Text;
                        this.txtPWtcharge.Text = "";
                    }
                }

                // Prepaid, Collect, Total 값 계산
                TotalChange();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region chkAsup_CheckedChanged, txtRatecharge_TextChanged - BRIDALIAHawbAddForm() //

        /// <summary>
        /// ASUP decides who owns the chargeable weight. Checked, the user may edit it. Unchecked,
        /// it goes back to read-only and is reset to the booking's stored value, which discards any
        /// manual edit. LoadValidation makes this box read-only when the booking has no chargeable
        /// value.
        /// </summary>
        private void chkAsup_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkAsup.Checked == true)
                {
                    this.numChargeable.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                    this.numChargeable.Properties.ReadOnly = false;
                }
                else
                {
                    this.numChargeable.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    this.numChargeable.Properties.ReadOnly = true;
                    this.numChargeable.Text = this.BookingData.consol_booking_chargeable;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Any rate text other than "MIN" returns the form to computed mode. Total is unchecked
        /// with its handler detached so the rate is not cleared again, and the Total box and
        /// Auto-calc button are enabled again. txtTotal is blanked, which clears both W/T fields
        /// through txtTotal_TextChanged. "MIN" skips all of this so the manual-total state set up
        /// by btnMin_Click is kept.
        /// </summary>
        private void txtRatecharge_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.txtRatecharge.Text != "MIN")
                {
                    this.chkTotalcheck.CheckedChanged -= new EventHandler(chkTotalcheck_CheckedChanged);
                    this.chkTotalcheck.Checked = false;
                    this.chkTotalcheck.Enabled = true;
                    this.chkTotalcheck.CheckedChanged += new EventHandler(chkTotalcheck_CheckedChanged);
                    this.txtTotal.Properties.ReadOnly = true;
                    this.txtTotal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    this.txtTotal.Text = "";
                    this.txtTotal.Refresh();
                    this.btnAuth.Enabled = true;
                }
                TotalChange();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region btnMin_Click, btnAuth_Click - BRIDALIAHawbAddForm() //

        /// <summary>
        /// Puts the form in minimum-charge mode: the rate becomes "MIN" and the total must be typed
        /// by hand. Auto-calc and the Total check are disabled because neither applies to a manual
        /// minimum. Setting the rate first fires txtRatecharge_TextChanged, which leaves the state
        /// alone for "MIN", before the following lines clear and unlock the total.
        /// </summary>
        private void btnMin_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtRatecharge.Text = "MIN";
                this.txtTotal.Text = "";
                this.txtTotal.Properties.ReadOnly = false;
                this.txtTotal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                this.chkTotalcheck.Enabled = false;
                this.btnAuth.Enabled = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Computes total = chargeable weight × rate, with thousands separators removed from the
        /// rate. Example: chargeable 120 and rate "1,250" give 120 × 1250 = 150000, written as
        /// "150000". That write then flows through txtTotal_TextChanged into the W/T field. A rate
        /// that is not numeric throws FormatException, which is shown as a message.
        /// </summary>
        private void btnAuth_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(numChargeable.Text) && !string.IsNullOrEmpty(txtRatecharge.Text))
                {
                    decimal _Total = Convert.ToDecimal(numChargeable.EditValue) * Convert.ToDecimal(txtRatecharge.Text.Replace(",", ""));
                    txtTotal.Text = _Total.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region btnOcduePrepaid_Click, btnOcdueCollect_Click - BRIDALIAHawbAddForm() //

        /// <summary>
        /// Requires an O/C choice first. Entering a prepaid due amount while O/C is "CC" needs the
        /// user to confirm. TotalChange runs even when the dialog is cancelled, which simply
        /// recomputes the unchanged values.
        /// </summary>
        private void btnOcduePrepaid_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(cmbOc.Text))
                {
                    MessageBox.Show("O/C를 선택해 주세요.");
                    cmbOc.Focus();
                    return;
                }
                if (cmbOc.Text == "CC")
                {
                    if (MessageBox.Show("O/C의 상태가 CC입니다. 그래도 입력하시겠습니까?", "입력", MessageBoxButtons.OKCancel) == DialogResult.OK)
                        OCPInput();
                }
                else
                {
                    OCPInput();
                }
                TotalChange();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Collect-side counterpart of btnOcduePrepaid_Click: it asks for confirmation when O/C is
        /// "PP" and opens the collect due dialog.
        /// </summary>
        private void btnOcdueCollect_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(cmbOc.Text))
                {
                    MessageBox.Show("O/C를 선택해 주세요.");
                    cmbOc.Focus();
                    return;
                }
                if (cmbOc.Text == "PP")
                {
                    if (MessageBox.Show("O/C의 상태가 PP입니다. 그래도 입력하시겠습니까?", "입력", MessageBoxButtons.OKCancel) == DialogResult.OK)
                        OCCInput();
                }
                else
                {
                    OCCInput();
                }
                TotalChange();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region btnSend_Click, btnClose_Click - BRIDALIAHawbAddForm() //

        /// <summary>
        /// The handler is created outside the try, so an exception from its constructor is not
        /// caught here.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            string _Af = string.Empty;
            string _Oc = string.Empty;
            string _Message = string.Empty;

            ConsolDataHandles.consolBookingHandler _Handler = new ConsolDataHandles.consolBookingHandler();

            try
            {
                // Validation Function
                if (!Validation())
                    return;

                // A / F, O / C 체크
                if (!string.IsNullOrEmpty(this.cmbAf.Text))
                    _Af = string.Format("A/F : {0} ", this.cmbAf.Text);
                if (!string.IsNullOrEmpty(this.cmbOc.Text))
                    _Oc = string.Format("O/C : {0} ", this.cmbOc.Text);
                // Validation already rejects an empty A/F or O/C, so once it passes both parts are
                // present and this confirmation is always shown.
                if (!string.IsNullOrEmpty(_Af) || !string.IsNullOrEmpty(_Oc))
                {
                    _Message = "Freight Terms" + Environment.NewLine;
                    if (!string.IsNullOrEmpty(_Af))
                        _Message += _Af + Environment.NewLine;
                    if (!string.IsNullOrEmpty(_Oc))
                        _Message += _Oc + Environment.NewLine;
                    _Message += "입니다. 그대로 진행하시겠습니까?";

                    // Cancel leaves the form open with nothing written.
                    if (MessageBox.Show(_Message, "확인", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                        return;
                }

                // Hawb에 입력된 데이터 값 전송
                GetData();
                
                // 다른 테이블 실행
                if (BookingData.consol_booking_chargeable != numChargeable.Text)
                {
                    // The booking row is written only when the chargeable text differs from the
                    // stored value. A change to the ASUP box alone, with the same chargeable text,
                    // is not saved.
                    BookingData.consol_booking_asup = chkAsup.Checked;
                    BookingData.consol_booking_chargeable = numChargeable.Text;
                    int rst = _Handler.consol_booking_tbl_Update(BookingData);
                }

                // Setting OK tells the caller that HawbData was updated by GetData.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Closes without setting DialogResult, so the modal caller does not get OK. O/C due values
        /// already written by the input dialogs stay on HawbData.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region Other User Define Function //

        /// <summary>
        /// Runs once from Load. It locks ASUP when the booking has no chargeable weight, because
        /// unchecking ASUP restores that stored value and there would be nothing to restore. It
        /// then fills the controls.
        /// </summary>
        private void LoadValidation()
        {
            try
            {
                // C W/T가 없을 경우 ASUP 변경 불가
                if (string.IsNullOrEmpty(BookingData.consol_booking_chargeable))
                    this.chkAsup.Properties.ReadOnly = true;

                // 데이터 값 삽입
                SetData();
            }
            catch (Exception ex)
            {
                // Rethrows to the Load handler, which shows the message.
                throw ex;
            }
        }

        // 데이터 값 삽입
        private void SetData()
        {
            // Looks up the booking's sub agent by key and fills the controls in an order the
            // change handlers depend on.
            ConsolDataHandles.consolSubagentHandler _Handler1 = new ConsolDataHandles.consolSubagentHandler();

            try
            {
                // Booking에 입력된 Sub Agent 확인
                string _Querystr = string.Format("WHERE consol_subagent_pkey = {0} ", BookingData.consol_booking_fkey_subagent);
                // The where clause is built by placing the booking's sub agent key straight into
                // the text. If no row comes back, the sub agent name and print choice stay blank.
                ConsolDataTypes.ISubagent SubagentData = _Handler1.SelectOneData(_Querystr);

                // Sub Agent 관련 데이터 입력
                if (SubagentData != null)
                {
                    this.txtSubagent.Text = SubagentData.consol_subagent_englishname;
                    this.rdgSubagent.EditValue = SubagentData.consol_subagent_hawbprint;
                }
                
                // Hawb 데이터 관련 입력
                this.rdgDimension.EditValue = true;
                // The dimension choice is always set to YES on open rather than read from the
                // HAWB.
                this.txtCurrency.Text = HawbData.consol_hawb_currency;
                this.txtRateclass.Text = HawbData.consol_hawb_rateclass;
                this.memItem.Text = HawbData.consol_hawb_item;

                // Estimate 관련 입력
                this.chkReal.Checked = BookingData.consol_booking_eststatus;
                // Setting the estimate values fires the format handler for gross weight.
                this.numRealpcs.Text = BookingData.consol_booking_realpcs;
                this.numRealgwt.Text = BookingData.consol_booking_realgwt;
                // A stored "0" resets the mask and the whole-number display format, undoing any
                // decimal format picked while the value loaded.
                if (this.numRealgwt.Text == "0")
                {
                    this.numRealgwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                    this.numRealgwt.Properties.Mask.EditMask = "";
                    this.numRealgwt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.numRealgwt.Properties.DisplayFormat.FormatString = "#,#";
                    this.numRealgwt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.numRealgwt.Properties.EditFormat.FormatString = "#,#";
                }

                // ASUP is set before the chargeable value, so when ASUP is true its handler
                // unlocks the field before the value arrives.
                chkAsup.Checked = BookingData.consol_booking_asup;
                this.numChargeable.Text = BookingData.consol_booking_chargeable;
                if (this.numChargeable.Text == "0")
                {
                    this.numChargeable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                    this.numChargeable.Properties.Mask.EditMask = "";
                    this.numChargeable.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.numChargeable.Properties.DisplayFormat.FormatString = "#,#";
                    this.numChargeable.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.numChargeable.Properties.EditFormat.FormatString = "#,#";
                }

                // CW/T가 아무것도 입력되지 않았을 경우 각 버튼의 비활성화
                if (string.IsNullOrEmpty(this.numChargeable.Text))
                {
                    // Without a chargeable weight neither Auto-calc nor Min can produce a total,
                    // so both buttons are disabled.
                    this.btnAuth.Enabled = false;
                    this.btnMin.Enabled = false;
                }
                
                // Hawb Data
                this.cmbAf.Text = HawbData.consol_hawb_af;
                this.cmbOc.Text = HawbData.consol_hawb_oc;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        // Prepaid, Collect, Total 계산기
        private void TotalChange()
        {
            // Flags record which of the four amount fields (prepaid or collect, W/T or O/C) hold a
            // parsable number.
            bool _bWt1 = false;
            bool _bOc1 = false;
            bool _bWt2 = false;
            bool _bOc2 = false;
            decimal _Wt = 0;
            decimal _Oc = 0;

            try
            {
                // Prepaid 및 Collect 값 한번에 검사
                #region Total Check - 1 //

                // Prepaid Price 유무 체크 및 string -> decimal 변환
                try
                {
                    // W / T
                    if (!string.IsNullOrEmpty(this.txtPWtcharge.Text))
                    {
                        // Commas are removed before parsing. Text such as "AS ARRANGED" throws,
                        // the empty catch swallows it, and the flag stays false.
                        _Wt = Convert.ToDecimal(this.txtPWtcharge.Text.Replace(",", ""));
                        _bWt1 = true;
                    }
                }
                catch { }

                // Collect Price 유무 체크 및 string -> decimal 변환
                try
                {
                    // W / T
                    if (!string.IsNullOrEmpty(this.txtCWtcharge.Text))
                    {
                        _Wt = Convert.ToDecimal(this.txtCWtcharge.Text.Replace(",", ""));
                        _bWt2 = true;
                    }
                }
                catch { }

                // Prepaid Price 유무 체크 및 string -> decimal 변환
                try
                {
                    // O / C
                    if (!string.IsNullOrEmpty(this.txtPOcdue.Text))
                    {
                        _Oc = Convert.ToDecimal(this.txtPOcdue.Text.Replace(",", ""));
                        _bOc1 = true;
                    }
                }
                catch { }

                // Collect Price 유무 체크 및 string -> decimal 변환
                try
                {
                    // O / C
                    if (!string.IsNullOrEmpty(this.txtCOcdue.Text))
                    {
                        _Oc = Convert.ToDecimal(this.txtCOcdue.Text.Replace(",", ""));
                        _bOc2 = true;
                    }
                }
                catch { }

                // 값 삽입
                if (_bWt1 && _bOc1)
                    this.txtPTotal.Text = (Convert.ToDecimal(this.txtPWtcharge.Text.Replace(",", "")) + Convert.ToDecimal(this.txtPOcdue.Text.Replace(",", ""))).ToString();
                else if (_bWt1 && !_bOc1)
                    this.txtPTotal.Text = (Convert.ToDecimal(this.txtPWtcharge.Text.Replace(",", ""))).ToString();
                else if (!_bWt1 && _bOc1)
                    this.txtPTotal.Text = (Convert.ToDecimal(this.txtPOcdue.Text.Replace(",", ""))).ToString();
                else
                {
                    // With neither amount numeric, "AS ARRANGED" in the W/T field is carried into
                    // the total; any other text gives an empty total. When an O/C amount is
                    // present, the O/C amount alone becomes the total even if W/T reads "AS
                    // ARRANGED".
                    if (this.txtPWtcharge.Text == "AS ARRANGED")
                        this.txtPTotal.Text = this.txtPWtcharge.Text;
                    else
                        this.txtPTotal.Text = "";
                }

                // 값 삽입
                if (_bWt2 && _bOc2)
                    this.txtCTotal.Text = (Convert.ToDecimal(this.txtCWtcharge.Text.Replace(",", "")) + Convert.ToDecimal(this.txtCOcdue.Text.Replace(",", ""))).ToString();
                else if (_bWt2 && !_bOc2)
                    this.txtCTotal.Text = Convert.ToDecimal(this.txtCWtcharge.Text.Replace(",", "")).ToString();
                else if (!_bWt2 && _bOc2)
                    this.txtCTotal.Text = Convert.ToDecimal(this.txtCOcdue.Text.Replace(",", "")).ToString();
                else
                {
                    if (this.txtCWtcharge.Text == "AS ARRANGED")
                        this.txtCTotal.Text = this.txtCWtcharge.Text;
                    else
                        this.txtCTotal.Text = "";
                }

                #endregion
            }
            catch (Exception ex)
            {
                // Rethrows to whichever handler called it, which shows the message.
                throw ex;
            }
        }

        // Send버튼 클릭 후 Validate
        private bool Validation()
        {
            // Returns false after showing a message and focusing the first offending control.
            // Checks run in order: A/F, O/C, item text for DIRECT bookings (the user may confirm
            // sending without it), then chargeable weight when ASUP is checked.
            bool checking = false;
            try
            {
                // 데이터 유무 체크
                // A/F
                if (string.IsNullOrEmpty(this.cmbAf.Text))
                {
                    MessageBox.Show("Freight Terms의 A/F를 선택해 주세요.");
                    this.cmbAf.Focus();
                    return checking;
                }
                // O/C
                if (string.IsNullOrEmpty(this.cmbOc.Text))
                {
                    MessageBox.Show("Freight Terms의 O/C를 선택해 주세요.");
                    this.cmbOc.Focus();
                    return checking;
                }
                // 만약 Type이 Direct 인 경우만, Item을 체크
                if (BookingData.consol_booking_type == "DIRECT")
                {
                    if (string.IsNullOrEmpty(this.memItem.Text))
                    {
                        if (MessageBox.Show("Item이 입력되지 않았습니다. 그대로 전송하시겠습니까?", "Item 여부", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                        {
                            this.memItem.Focus();
                            return checking;
                        }
                    }
                }
                // 만약 ASUP에 체크할 경우, CW/T 체크
                if (this.chkAsup.Checked)
                {
                    if (string.IsNullOrEmpty(this.numChargeable.Text))
                    {
                        MessageBox.Show("AWB의 C W/T를 입력해 주세요.");
                        this.numChargeable.Focus();
                        return checking;
                    }
                }
                
                checking = true;
                return checking;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        // HAWB EDI 데이터 저장
        private void GetData()
        {
            try
            {
                // With a null HAWB nothing is written, and Send still reports OK.
                if (HawbData != null)
                {
                    // A radio group left without a value gives a null EditValue, and
                    // Convert.ToBoolean(null) returns false.
                    HawbData.consol_hawb_subname = Convert.ToBoolean(rdgSubagent.EditValue);
                    HawbData.consol_hawb_dimension = Convert.ToBoolean(rdgDimension.EditValue);
                    HawbData.consol_hawb_currency = txtCurrency.Text;
                    HawbData.consol_hawb_rateclass = txtRateclass.Text;
                    HawbData.consol_hawb_item = memItem.Text;
                    HawbData.consol_hawb_af = cmbAf.Text;
                    HawbData.consol_hawb_oc = cmbOc.Text;
                    // Rate charge, total check and total are saved exactly as displayed, including
                    // "MIN" or "AS ARRANGED".
                    HawbData.consol_hawb_ratecharge = txtRatecharge.Text;
                    HawbData.consol_hawb_totalcheck = chkTotalcheck.Checked;
                    HawbData.consol_hawb_total = txtTotal.Text;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        // O/C 입력 당시
        private void OCPInput()
        {
            try
            {
                // Opens the O/C due dialog seeded with the saved prepaid list. On OK, the list and
                // total go into HawbData at once, not at Send, and also into the prepaid memo and
                // O/C field. Setting txtPOcdue has no change handler, so the caller runs
                // TotalChange afterwards.
                ConsolCommons.ConsolOcInputForm _Form = new ConsolCommons.ConsolOcInputForm(false, HawbData.consol_hawb_pocdue);
                if (_Form.ShowDialog() == DialogResult.OK)
                {
                    HawbData.consol_hawb_pocdue = _Form.OCReturnList;
                    HawbData.consol_hawb_pocduetotal = _Form.OCReturnTotal;
                    this.memOcduePrepaid.Text = _Form.OCReturnList;
                    this.txtPOcdue.Text = _Form.OCReturnTotal;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void OCCInput()
        {
            try
            {
                // Collect-side counterpart of OCPInput: the collect list and total go into
                // HawbData, the collect memo and txtCOcdue.
                ConsolCommons.ConsolOcInputForm _Form = new ConsolCommons.ConsolOcInputForm(false, HawbData.consol_hawb_cocdue);
                if (_Form.ShowDialog() == DialogResult.OK)
                {
                    HawbData.consol_hawb_cocdue = _Form.OCReturnList;
                    HawbData.consol_hawb_cocduetotal = _Form.OCReturnTotal;
                    this.memOcdueCollect.Text = _Form.OCReturnList;
                    this.txtCOcdue.Text = _Form.OCReturnTotal;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
