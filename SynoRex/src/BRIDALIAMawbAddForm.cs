/*
 * Edits the extra air waybill fields of one booking: dimension printing, currency, rate class,
 * freight terms (A/F and O/C, each PP or CC), rate charge, weight-charge total and O/C due
 * amounts. The constructor stores the booking and MAWB objects and wires the handlers. Load runs
 * LoadValidation and then SetData, which fill the controls from both objects. Later edits route
 * the weight-charge total and the O/C due total into the prepaid or collect column and call
 * TotalChange to sum each column. Send validates, asks for confirmation, copies values into
 * MawbData through GetData, saves the booking table for non-PARTNER bookings, and closes with OK.
 */
namespace SynoRex
{
    using System;
    using System.Windows.Forms;
    using ConsolCommons;
    using ConsolDataHandles;
    using ConsolDataTypes;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using System.Collections.Generic;

    public partial class BRIDALIAMawbAddForm : XtraForm
    {
        /// <summary>
        /// Supplies the pieces, weight, chargeable and A/SUP values shown on load, and the
        /// chargeable value restored when A/SUP is unchecked. For non-PARTNER bookings,
        /// btnSend_Click writes A/SUP and chargeable back into this object and saves it.
        /// </summary>
        private IBooking BookingData = null;
        /// <summary>
        /// Changed in place by GetData and OCInput, so the caller sees the edits through its own
        /// reference. This form never saves it to storage itself.
        /// </summary>
        private IMawb MawbData = null;

        #region --- 초기화 작업 ---
        /// <summary>
        /// InitializeComponent runs before FormInitialize wires the handlers, so the designer's
        /// initial values do not trigger them. Both data objects are stored before Load fires, and
        /// every handler depends on that. An exception here is only shown in a message box, so the
        /// form can still open half-initialised.
        /// </summary>
        public BRIDALIAMawbAddForm(IBooking iData1, IMawb iData2)
        {
            try
            {
                this.InitializeComponent();
                this.FormInitialize();
                this.BookingData = iData1;
                this.MawbData = iData2;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// All control handlers are subscribed here and nowhere else. Load is wired last, so the
        /// form's own load logic runs only after every control handler is in place.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                this.numRealgwt.EditValueChanged += new EventHandler(this.numRealgwt_EditValueChanged);
                this.numChargeable.EditValueChanged += new EventHandler(this.numChargeable_EditValueChanged);
                this.txtTotal.TextChanged += new EventHandler(this.txtTotal_TextChanged);
                this.cmbAf.TextChanged += new EventHandler(this.cmbAf_TextChanged);
                this.cmbOc.TextChanged += new EventHandler(this.cmbOc_TextChanged);
                this.chkAsup.CheckedChanged += new EventHandler(this.chkAsup_CheckedChanged);
                this.btnPartnercall.Click += new EventHandler(this.btnPartnercall_Click);
                this.txtRatecharge.TextChanged += new EventHandler(this.txtRatecharge_TextChanged);
                this.btnMin.Click += new EventHandler(this.btnMin_Click);
                this.btnAuth.Click += new EventHandler(this.btnAuth_Click);
                this.btnOccarrier.Click += new EventHandler(this.btnOccarrier_Click);
                this.btnSend.Click += new EventHandler(this.btnSend_Click);
                this.btnClose.Click += new EventHandler(this.btnClose_Click);
                this.Load += new EventHandler(this.BRIDALIAMawbAddForm_Load);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs after the constructor has returned, so BookingData and MawbData are already set
        /// when SetData reads them. Exceptions thrown from LoadValidation or SetData end up in this
        /// message box.
        /// </summary>
        private void BRIDALIAMawbAddForm_Load(object sender, EventArgs e)
        {
            try
            {
                this.LoadValidation();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region --- 이벤트 메소드 ---
        /// <summary>
        /// Changes the display, edit and mask format to match the current gross weight. For
        /// example, 12.5 has fractional part 0.5, which is greater than 0, so it uses "#,#0.#" and
        /// shows one decimal place. 1200 has fractional part 0 and uses "#,#", shown as "1,200".
        /// </summary>
        private void numRealgwt_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.numRealgwt.EditValue != null)
                {
                    decimal DecialCheck = Convert.ToDecimal(this.numRealgwt.EditValue);

                    // The fractional part is the value minus its truncation. For a negative value
                    // such as -1.5 this is -0.5, which is not greater than 0, so the integer
                    // format is chosen.
                    if (DecialCheck - decimal.Truncate(DecialCheck) > 0)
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
        /// fires on load, on aggregation from btnPartnercall_Click and on manual entry while A/SUP
        /// is checked.
        /// </summary>
        private void numChargeable_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.numChargeable.EditValue != null)
                {
                    decimal DecialCheck = Convert.ToDecimal(this.numChargeable.EditValue);

                    if (DecialCheck - decimal.Truncate(DecialCheck) > 0)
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

        /// <summary>
        /// Copies the weight-charge total into the prepaid or collect column chosen by A/F. The
        /// other column is not cleared here; cmbAf_TextChanged does that. An empty total clears
        /// both columns. With no A/F selected, neither column changes, but the column sums are
        /// still recomputed.
        /// </summary>
        private void txtTotal_TextChanged(object sender, EventArgs e)
        {
            try
            {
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

                TotalChange();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// When A/F changes and a total exists, the total moves to the selected column and the
        /// other column is cleared. If the total is empty, or A/F is set back to blank, both
        /// columns keep their current contents.
        /// </summary>
        private void cmbAf_TextChanged(object sender, EventArgs e)
        {
            try
            {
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

                TotalChange();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Puts the MAWB's O/C due total into the prepaid or collect column and clears the other. A
        /// blank selection leaves both columns as they are. SetData assigns cmbOc on load, so this
        /// handler is also what fills the O/C due fields when the form opens.
        /// </summary>
        private void cmbOc_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cmbOc.Text == "PP")
                {
                    this.txtPOcdue.Text = this.MawbData.consol_mawb_ocduetotal;
                    this.txtCOcdue.Text = "";
                }
                else
                {
                    if (this.cmbOc.Text == "CC")
                    {
                        this.txtPOcdue.Text = "";
                        this.txtCOcdue.Text = this.MawbData.consol_mawb_ocduetotal;
                    }
                }

                TotalChange();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Checking A/SUP unlocks the chargeable weight for manual entry. Unchecking it locks the
        /// field again and overwrites it with the booking's stored chargeable, so any manual value
        /// is lost.
        /// </summary>
        private void chkAsup_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.chkAsup.Checked)
                {
                    this.numChargeable.BorderStyle = BorderStyles.Style3D;
                    this.numChargeable.Properties.ReadOnly = false;
                }
                else
                {
                    this.numChargeable.BorderStyle = BorderStyles.Default;
                    this.numChargeable.Properties.ReadOnly = true;
                    this.numChargeable.Text = this.BookingData.consol_booking_chargeable;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Loads every booking that shares this MAWB number. If any of them has a non-empty enter
        /// status, nothing is aggregated. Otherwise pieces, gross weight and chargeable are summed
        /// after thousands separators are removed; for example, "1,200" and "300" pieces give 1500.
        /// A null field in any booking throws, and the error is shown in a message box.
        /// </summary>
        private void btnPartnercall_Click(object sender, EventArgs e)
        {
            bool OpenCheck = false;
            consolBookingHandler bkHandle = new consolBookingHandler();

            try
            {
                // Single quotes in the MAWB number are doubled so they stay inside the SQL string
                // literal. A null MAWB number is treated as an empty string.
                string sWhere = string.Format("WHERE consol_booking_mawbno = '{0}' ", (this.BookingData.consol_booking_mawbno ?? "").Replace("'", "''"));
                List<IBooking> refList = bkHandle.SelectListData(sWhere);

                if (refList != null)
                {
                    for (int i = 0; i < refList.Count; i++)
                    {
                        if (!string.IsNullOrEmpty(refList[i].consol_booking_enterstatus))
                            OpenCheck = true;
                    }

                    if (!OpenCheck)
                    {
                        bool AsupCheck = false;
                        decimal TotalPcs = 0;
                        decimal TotalGwt = 0;
                        decimal TotalCharge = 0;

                        // AsupCheck becomes true as soon as one booking lacks A/SUP, so the box is
                        // ticked only when every booking has it. If the list is empty, the sums
                        // are 0 and the box is still ticked. This code never unticks the box.
                        for (int i = 0; i < refList.Count; i++)
                        {
                            TotalPcs += Convert.ToDecimal(refList[i].consol_booking_realpcs.Replace(",", ""));
                            TotalGwt += Convert.ToDecimal(refList[i].consol_booking_realgwt.Replace(",", ""));
                            TotalCharge += Convert.ToDecimal(refList[i].consol_booking_chargeable.Replace(",", ""));

                            if (!refList[i].consol_booking_asup)
                                AsupCheck = true;
                        }

                        // A/SUP is ticked before the chargeable sum is assigned, so the handler's
                        // unlock happens first and the sum is not overwritten by the stored
                        // booking value.
                        if (!AsupCheck)
                            this.chkAsup.Checked = true;

                        this.numRealpcs.EditValue = TotalPcs;
                        this.numRealgwt.EditValue = TotalGwt;
                        this.numChargeable.EditValue = TotalCharge;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Any rate other than "MIN" turns auto-calculation back on, locks the total and clears it.
        /// Clearing the total fires txtTotal_TextChanged, which empties both weight-charge columns,
        /// so a changed rate always needs a new calculation.
        /// </summary>
        private void txtRatecharge_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.txtRatecharge.Text != "MIN")
                {
                    this.btnAuth.Enabled = true;
                    this.txtTotal.Properties.ReadOnly = true;
                    this.txtTotal.BorderStyle = BorderStyles.Default;
                    this.txtTotal.Text = "";
                    this.txtTotal.Refresh();
                }
                
                TotalChange();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Setting "MIN" first fires txtRatecharge_TextChanged with "MIN", which skips the reset.
        /// After that the total is cleared and unlocked for typing, and auto-calculation is
        /// disabled because a minimum charge has no rate to multiply.
        /// </summary>
        private void btnMin_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtRatecharge.Text = "MIN";
                this.txtTotal.Text = "";
                this.txtTotal.Properties.ReadOnly = false;
                this.txtTotal.BorderStyle = BorderStyles.Style3D;
                this.btnAuth.Enabled = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Total equals chargeable weight times rate, with commas removed from the rate. For
        /// example, 125.5 × "1,200" gives decimal 150600.0, shown as "150600.0". Writing the total
        /// fires txtTotal_TextChanged, which routes it to a column. A non-numeric rate throws, and
        /// the error is shown in a message box.
        /// </summary>
        private void btnAuth_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(this.numChargeable.Text) && !string.IsNullOrEmpty(this.txtRatecharge.Text))
                {
                    decimal iSum = Convert.ToDecimal(this.numChargeable.EditValue) * Convert.ToDecimal(this.txtRatecharge.Text.Replace(",", ""));
                    this.txtTotal.Text = iSum.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// An O/C choice is required because OCInput uses it to decide which column gets the
        /// returned total.
        /// </summary>
        private void btnOccarrier_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.cmbOc.Text))
                {
                    MessageBox.Show("O/C를 선택해 주세요.");
                    this.cmbOc.Focus();
                    return;
                }

                OCInput();
                TotalChange();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// After Validation passes, both A/F and O/C are non-empty, so the confirmation lists both
        /// terms. Cancel leaves MawbData and the booking untouched.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            string AF = string.Empty;
            string OC = string.Empty;
            string MSG = string.Empty;

            consolBookingHandler BookingHandle = new consolBookingHandler();

            try
            {
                if (!this.Validation()) return;

                if (!string.IsNullOrEmpty(this.cmbAf.Text))
                    AF = string.Format("A/F : {0} ", this.cmbAf.Text);

                if (!string.IsNullOrEmpty(this.cmbOc.Text))
                    OC = string.Format("O/C : {0} ", this.cmbOc.Text);

                if (!string.IsNullOrEmpty(AF) || !string.IsNullOrEmpty(OC))
                {
                    MSG = "Freight Terms" + Environment.NewLine;

                    if (!string.IsNullOrEmpty(AF))
                        MSG += AF + Environment.NewLine;

                    if (!string.IsNullOrEmpty(OC))
                        MSG += OC + Environment.NewLine;

                    MSG = MSG + "입니다. 그대로 진행하시겠습니까?";

                    if (MessageBox.Show(MSG, "확인", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                        return;
                }
                
                // MawbData is updated for every booking type. The later branch only decides
                // whether the booking table is also written.
                GetData();

                // Non-PARTNER bookings keep A/SUP and chargeable in the booking record. For
                // PARTNER bookings, GetData stores these values in MawbData instead.
                if (this.BookingData.consol_booking_type != "PARTNER")
                {
                    this.BookingData.consol_booking_asup = this.chkAsup.Checked;
                    this.BookingData.consol_booking_chargeable = this.numChargeable.Text;
                    int iRes = BookingHandle.consol_booking_tbl_Update(this.BookingData);
                }

                // OK tells the caller that MawbData now holds the edited values.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;

                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Closes without setting OK. O/C due data already stored by OCInput stays in MawbData even
        /// so.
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

        #region --- 기타 메소드 ---
        /// <summary>
        /// 로드이벤트시 유효성 체크 작업
        /// </summary>
        private void LoadValidation()
        {
            // A booking with no chargeable value cannot toggle A/SUP. SetData runs next, and its
            // PARTNER branch unlocks A/SUP again, so PARTNER bookings are never left locked by
            // this check.
            try
            {
                if (string.IsNullOrEmpty(this.BookingData.consol_booking_chargeable))
                    this.chkAsup.Properties.ReadOnly = true;

                this.SetData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 기본값 적용
        /// </summary>
        private void SetData()
        {
            consolBookingHandler bkHandle = new consolBookingHandler();

            try
            {
                // PARTNER bookings have their pieces, weight, A/SUP and chargeable entered by
                // hand, so those controls are unlocked. All other bookings show the booking's own
                // values read-only.
                if (this.BookingData.consol_booking_type == "PARTNER")
                {
                    this.numRealpcs.BorderStyle = BorderStyles.Style3D;
                    this.numRealpcs.Properties.ReadOnly = false;
                    this.numRealgwt.BorderStyle = BorderStyles.Style3D;
                    this.numRealgwt.Properties.ReadOnly = false;
                    this.chkAsup.Properties.ReadOnly = false;
                    this.numChargeable.BorderStyle = BorderStyles.Style3D;
                    this.numChargeable.Properties.ReadOnly = false;
                }

                // Dimension printing defaults to YES on every load, whatever value the MAWB
                // already holds.
                this.rdgDimension.EditValue = true;

                this.txtCurrency.Text = this.MawbData.consol_mawb_currency;
                this.txtRateclass.Text = this.MawbData.consol_mawb_rateclass;

                if (this.BookingData.consol_booking_type != "PARTNER")
                {
                    this.chkReal.Checked = this.BookingData.consol_booking_eststatus;
                    this.numRealpcs.Text = this.BookingData.consol_booking_realpcs;
                    this.numRealgwt.Text = this.BookingData.consol_booking_realgwt;

                    // A stored weight of "0" removes the edit mask and falls back to plain integer
                    // formatting.
                    if (this.numRealgwt.Text == "0")
                    {
                        this.numRealgwt.Properties.Mask.MaskType = MaskType.None;
                        this.numRealgwt.Properties.Mask.EditMask = "";
                        this.numRealgwt.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                        this.numRealgwt.Properties.DisplayFormat.FormatString = "#,#";
                        this.numRealgwt.Properties.EditFormat.FormatType = FormatType.Numeric;
                        this.numRealgwt.Properties.EditFormat.FormatString = "#,#";
                    }

                    // Setting the check fires chkAsup_CheckedChanged: checked unlocks the
                    // chargeable weight, unchecked reloads the booking's value, which is the same
                    // value assigned on the next line.
                    this.chkAsup.Checked = this.BookingData.consol_booking_asup;
                    this.numChargeable.Text = this.BookingData.consol_booking_chargeable;

                    if (this.numChargeable.Text == "0")
                    {
                        this.numChargeable.Properties.Mask.MaskType = MaskType.None;
                        this.numChargeable.Properties.Mask.EditMask = "";
                        this.numChargeable.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                        this.numChargeable.Properties.DisplayFormat.FormatString = "#,#";
                        this.numChargeable.Properties.EditFormat.FormatType = FormatType.Numeric;
                        this.numChargeable.Properties.EditFormat.FormatString = "#,#";
                    }

                    // Without a chargeable weight there is nothing to multiply, so A/SUP,
                    // auto-calculation and MIN are all disabled.
                    if (string.IsNullOrEmpty(this.numChargeable.Text))
                    {
                        this.chkAsup.Properties.ReadOnly = true;
                        this.btnAuth.Enabled = false;
                        this.btnMin.Enabled = false;
                    }
                }

                // Assigned last, so their TextChanged handlers run after the other fields are
                // filled. At this point the total is still empty, so the A/F handler only
                // recomputes the sums, while the O/C handler fills the O/C due column from
                // MawbData.
                this.cmbAf.Text = this.MawbData.consol_mawb_af;
                this.cmbOc.Text = this.MawbData.consol_mawb_oc;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 합계 변환
        /// </summary>
        private void TotalChange()
        {
            // Flags 1 and 2 mark a parsed prepaid weight charge and O/C due; flags 3 and 4 mark
            // the collect ones. Each field is parsed in its own try, so empty or unparseable text
            // simply counts as absent and does not block the other fields.
            bool iCheck1 = false;
            bool iCheck2 = false;
            bool iCheck3 = false;
            bool iCheck4 = false;

            decimal iPWeight = 0;
            decimal iPOCDue = 0;

            try
            {
                try
                {
                    if (!string.IsNullOrEmpty(this.txtPWtcharge.Text))
                    {
                        iPWeight = Convert.ToDecimal(this.txtPWtcharge.Text.Replace(",", ""));
                        iCheck1 = true;
                    }
                }
                catch (Exception ex)
                {
                    ex = null;
                }

                try
                {
                    if (!string.IsNullOrEmpty(this.txtCWtcharge.Text))
                    {
                        iPWeight = Convert.ToDecimal(this.txtCWtcharge.Text.Replace(",", ""));
                        iCheck3 = true;
                    }
                }
                catch (Exception ex)
                {
                    ex = null;
                }

                try
                {
                    if (!string.IsNullOrEmpty(this.txtPOcdue.Text))
                    {
                        iPOCDue = Convert.ToDecimal(this.txtPOcdue.Text.Replace(",", ""));
                        iCheck2 = true;
                    }
                }
                catch (Exception ex)
                {
                    ex = null;
                }

                try
                {
                    if (!string.IsNullOrEmpty(this.txtCOcdue.Text))
                    {
                        iPOCDue = Convert.ToDecimal(this.txtCOcdue.Text.Replace(",", ""));
                        iCheck4 = true;
                    }
                }
                catch (Exception ex)
                {
                    ex = null;
                }

                // Each column total is the sum of whichever of its two fields parsed, or empty if
                // neither did. For example, prepaid "1,000" plus "250.50" gives "1250.50", written
                // without thousands separators.
                if (iCheck1 && iCheck2)
                    this.txtPTotal.Text = (Convert.ToDecimal(this.txtPWtcharge.Text.Replace(",", "")) +
                        Convert.ToDecimal(this.txtPOcdue.Text.Replace(",", ""))).ToString();
                else
                {
                    if (iCheck1 && !iCheck2)
                        this.txtPTotal.Text = Convert.ToDecimal(this.txtPWtcharge.Text.Replace(",", "")).ToString();
                    else
                    {
                        if (!iCheck1 && iCheck2)
                            this.txtPTotal.Text = Convert.ToDecimal(this.txtPOcdue.Text.Replace(",", "")).ToString();
                        else
                            this.txtPTotal.Text = "";
                    }
                }

                if (iCheck3 && iCheck4)
                    this.txtCTotal.Text = (Convert.ToDecimal(this.txtCWtcharge.Text.Replace(",", "")) +
                        Convert.ToDecimal(this.txtCOcdue.Text.Replace(",", ""))).ToString();
                else
                {
                    if (iCheck3 && !iCheck4)
                        this.txtCTotal.Text = Convert.ToDecimal(this.txtCWtcharge.Text.Replace(",", "")).ToString();
                    else
                    {
                        if (!iCheck3 && iCheck4)
                            this.txtCTotal.Text = Convert.ToDecimal(this.txtCOcdue.Text.Replace(",", "")).ToString();
                        else
                            this.txtCTotal.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Freight Terms 입력 유효성 체크
        /// </summary>
        /// <returns></returns>
        private bool Validation()
        {
            // Reports only the first missing term: A/F is checked before O/C. Focus moves to the
            // empty combo and false is returned, so btnSend_Click stops before anything is
            // written.
            bool bCheck = false;

            try
            {
                if (string.IsNullOrEmpty(this.cmbAf.Text))
                {
                    MessageBox.Show("Freight Terms의 A/F를 선택해 주세요.");
                    this.cmbAf.Focus();
                    return bCheck;
                }

                if (string.IsNullOrEmpty(this.cmbOc.Text))
                {
                    MessageBox.Show("Freight Terms의 O/C를 선택해 주세요.");
                    this.cmbOc.Focus();
                    return bCheck;
                }

                bCheck = true;
                return bCheck;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 데이타 전송
        /// </summary>
        private void GetData()
        {
            // Copies the form's values into the MAWB object passed in. A null MawbData means
            // nothing is copied. Values are stored as the controls' text, except dimension and
            // A/SUP, which are stored as booleans.
            try
            {
                if (this.MawbData != null)
                {
                    this.MawbData.consol_mawb_dimension = Convert.ToBoolean(this.rdgDimension.EditValue);
                    this.MawbData.consol_mawb_currency = this.txtCurrency.Text;
                    this.MawbData.consol_mawb_rateclass = this.txtRateclass.Text;
                    this.MawbData.consol_mawb_af = this.cmbAf.Text;
                    this.MawbData.consol_mawb_oc = this.cmbOc.Text;
                    this.MawbData.consol_mawb_ratecharge = this.txtRatecharge.Text;
                    this.MawbData.consol_mawb_total = this.txtTotal.Text;

                    // Only PARTNER bookings store pieces, weight, A/SUP and chargeable on the
                    // MAWB, matching the fields SetData unlocks for them.
                    if (this.BookingData.consol_booking_type == "PARTNER")
                    {
                        this.MawbData.consol_mawb_pcs = this.numRealpcs.Text;
                        this.MawbData.consol_mawb_kgs = this.numRealgwt.Text;
                        this.MawbData.consol_mawb_asup = this.chkAsup.Checked;
                        this.MawbData.consol_mawb_chargeable = this.numChargeable.Text;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// O/C 입력폼 Show
        /// </summary>
        private void OCInput()
        {
            // Opens the O/C entry dialog with the current O/C due list. On OK, the returned list
            // and total are written into MawbData at once, the list is shown in the memo, and the
            // total goes to prepaid for PP and to collect otherwise. The other column is not
            // cleared. Cancel changes nothing.
            try
            {
                ConsolOcInputForm ocForm = new ConsolOcInputForm(false, this.MawbData.consol_mawb_ocdue);
                if (ocForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.MawbData.consol_mawb_ocdue = ocForm.OCReturnList;
                    this.MawbData.consol_mawb_ocduetotal = ocForm.OCReturnTotal;
                    this.memOccarrier.Text = ocForm.OCReturnList;

                    if (this.cmbOc.Text == "PP")
                        this.txtPOcdue.Text = ocForm.OCReturnTotal;
                    else
                        this.txtCOcdue.Text = ocForm.OCReturnTotal;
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
