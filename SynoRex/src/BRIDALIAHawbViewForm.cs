/*
 * Shows one house air waybill and its booking figures in a read-only dialog. The constructor
 * builds the controls, wires the handlers and stores the two data objects; the Load event then
 * fills every box through LoadValidation and SetData. SetData copies HAWB and booking fields into
 * the editors, puts the weight charge in the prepaid or collect column, and ends with TotalChange,
 * which adds each column's weight charge and O/C due. The O/C and print buttons open other dialogs
 * and pass them the same stored objects.
 */
using System;
using System.Windows.Forms;

namespace SynoRex
{
    public partial class BRIDALIAHawbViewForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Both fields stay null until the constructor assigns them. SetData, the print button and
        /// the O/C dialogs read them later.
        /// </summary>
        ConsolDataTypes.IBooking BookingData = null;
        ConsolDataTypes.IHawb HawbData = null;

        /// <summary>
        /// Any exception is shown in a message box and not rethrown, so the caller still gets a
        /// form, though it may be only partly set up.
        /// </summary>
        public BRIDALIAHawbViewForm(ConsolDataTypes.IBooking iData1, ConsolDataTypes.IHawb iData2)
        {
            try
            {
                InitializeComponent();
                FormInitialize();
                // These assignments run after FormInitialize has wired Load but before Load can
                // fire, so SetData sees the data. If an earlier step throws, both fields stay null
                // and SetData leaves every box empty.
                this.BookingData = iData1;
                this.HawbData = iData2;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        private void FormInitialize()
        {
            try
            {
                // Only the two weight spin editors get format handlers; numRealpcs keeps the fixed
                // "#,#" format set in the designer.
                numRealgwt.EditValueChanged += new EventHandler(numRealgwt_EditValueChanged);
                numChargeable.EditValueChanged += new EventHandler(numChargeable_EditValueChanged);
                btnOcduePrepaid.Click += new EventHandler(btnOcduePrepaid_Click);
                btnOcdueCollect.Click += new EventHandler(btnOcdueCollect_Click);
                btnPrint.Click += new EventHandler(btnPrint_Click);
                btnClose.Click += new EventHandler(btnClose_Click);
                
                this.Load += new EventHandler(BRIDALIAHawbViewForm_Load);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        private void BRIDALIAHawbViewForm_Load(object sender, EventArgs e)
        {
            try
            {
                LoadValidation();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        /// <summary>
        /// Picks a display format from the new value. A fractional part greater than zero selects
        /// "#,#0.#", so 12.5 shows as "12.5"; otherwise "#,#" is used, so 1200 shows as "1,200". A
        /// negative value such as -12.5 truncates to -12, and the difference of -0.5 is not above
        /// zero, so it gets the integer format.
        /// </summary>
        private void numRealgwt_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (numRealgwt.EditValue != null)
                {
                    decimal dValue = Convert.ToDecimal(numRealgwt.EditValue);

                    if (dValue - decimal.Truncate(dValue) > 0)
                    {
                        numRealgwt.Properties.DisplayFormat.FormatString = "#,#0.#";
                        numRealgwt.Properties.EditFormat.FormatString = "#,#0.#";
                        numRealgwt.Properties.Mask.EditMask = "#,#0.#";
                    }
                    else
                    {
                        numRealgwt.Properties.DisplayFormat.FormatString = "#,#";
                        numRealgwt.Properties.EditFormat.FormatString = "#,#";
                        numRealgwt.Properties.Mask.EditMask = "#,#";
                    }
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        /// <summary>
        /// Same rule as numRealgwt_EditValueChanged, applied to the chargeable weight editor.
        /// </summary>
        private void numChargeable_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (numChargeable.EditValue != null)
                {
                    decimal dValue = Convert.ToDecimal(numChargeable.EditValue);

                    if (dValue - decimal.Truncate(dValue) > 0)
                    {
                        numChargeable.Properties.DisplayFormat.FormatString = "#,#0.#";
                        numChargeable.Properties.EditFormat.FormatString = "#,#0.#";
                        numChargeable.Properties.Mask.EditMask = "#,#0.#";
                    }
                    else
                    {
                        numChargeable.Properties.DisplayFormat.FormatString = "#,#";
                        numChargeable.Properties.EditFormat.FormatString = "#,#";
                        numChargeable.Properties.Mask.EditMask = "#,#";
                    }
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        private void btnOcduePrepaid_Click(object sender, EventArgs e)
        {
            try
            {
                OCPInput();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        private void btnOcdueCollect_Click(object sender, EventArgs e)
        {
            try
            {
                OCCInput();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }
        
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The print form gets the same objects this form holds, including the marks and
                // goods text that SetData has already normalized.
                SynoRex.BRIDALIAHawbPrintForm printForm = new BRIDALIAHawbPrintForm(this.BookingData, this.HawbData);
                printForm.ShowDialog();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        #region LoadData Logic

        /// <summary>
        /// All exceptions are rethrown to BRIDALIAHawbViewForm_Load, which shows them in a message
        /// box.
        /// </summary>
        private void LoadValidation()
        {
            try
            {
                SetData();
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Does nothing when HawbData is null. An exception in any step stops the rest, so every
        /// box after the failing line stays empty.
        /// </summary>
        private void SetData()
        {
            try
            {
                if (HawbData != null)
                {
                    #region HAWB data

                    txtHawbNo.Text = HawbData.consol_hawb_hawbno;
                    // The MAWB number is split by fixed positions 0–3, 3–7 and 7–11, so it needs
                    // at least 11 characters. For example, "18012345678" becomes "180", "1234" and
                    // "5678". A shorter or null value throws here, before shipper and the later
                    // fields are set.
                    txtMawbNo1.Text = HawbData.consol_hawb_mawbno.Substring(0, 3);
                    txtMawbNo2.Text = HawbData.consol_hawb_mawbno.Substring(3, 4);
                    txtMawbNo3.Text = HawbData.consol_hawb_mawbno.Substring(7, 4);
                    memShipper.Text = HawbData.consol_hawb_shipper;
                    memConsignee.Text = HawbData.consol_hawb_consignee;
                    memNotify.Text = HawbData.consol_hawb_notify;
                    txtDeparture.Text = HawbData.consol_hawb_departure;
                    txtDestination.Text = HawbData.consol_hawb_destination;
                    txtCarriage.Text = HawbData.consol_hawb_carriage;
                    txtCustoms.Text = HawbData.consol_hawb_customs;
                    txtInsurance.Text = HawbData.consol_hawb_insurance;
                    txtSignature.Text = HawbData.consol_hawb_signature;
                    txtTo1.Text = HawbData.consol_hawb_to1;
                    txtTo2.Text = HawbData.consol_hawb_to2;
                    txtTo3.Text = HawbData.consol_hawb_to3;
                    txtBy1.Text = HawbData.consol_hawb_by1;
                    txtBy2.Text = HawbData.consol_hawb_by2;
                    txtBy3.Text = HawbData.consol_hawb_by3;
                    txtFltno.Text = HawbData.consol_hawb_fltno;
                    dateObdate.Text = HawbData.consol_hawb_obdate;
                    dateIssuedate.Text = HawbData.consol_hawb_issuedate;
                    memHandle.Text = HawbData.consol_hawb_handle;

                    #endregion

                    #region Booking Data

                    // The booking part is skipped when BookingData is null, but the HAWB fields
                    // after it are still filled.
                    if (BookingData != null)
                    {
                        chkReal.Checked = BookingData.consol_booking_eststatus;
                        numRealpcs.Text = BookingData.consol_booking_realpcs;
                        numRealgwt.Text = BookingData.consol_booking_realgwt;
                        // This is an exact text match: only "0" clears the mask and forces the
                        // integer format. A value such as "0.0" keeps whatever format the change
                        // handler chose.
                        if (numRealgwt.Text == "0")
                        {
                            this.numRealgwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                            this.numRealgwt.Properties.Mask.EditMask = "";
                            this.numRealgwt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            this.numRealgwt.Properties.DisplayFormat.FormatString = "#,#";
                            this.numRealgwt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            this.numRealgwt.Properties.EditFormat.FormatString = "#,#";
                        }
                        
                        chkAsup.Checked = BookingData.consol_booking_asup;
                        numChargeable.Text = BookingData.consol_booking_chargeable;
                        if (numChargeable.Text == "0")
                        {
                            this.numChargeable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                            this.numChargeable.Properties.Mask.EditMask = "";
                            this.numChargeable.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            this.numChargeable.Properties.DisplayFormat.FormatString = "#,#";
                            this.numChargeable.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            this.numChargeable.Properties.EditFormat.FormatString = "#,#";
                        }
                    }

                    txtAf.Text = HawbData.consol_hawb_af;
                    txtOc.Text = HawbData.consol_hawb_oc;
                    txtRatecharge.Text = HawbData.consol_hawb_ratecharge;
                    chkTotalcheck.Checked = HawbData.consol_hawb_totalcheck;
                    txtTotal.Text = HawbData.consol_hawb_total;
                    txtCurrency.Text = HawbData.consol_hawb_currency;
                    txtRateclass.Text = HawbData.consol_hawb_rateclass;
                    memItem.Text = HawbData.consol_hawb_item;

                    // Copies the total into only one column. "PP" fills the prepaid weight charge
                    // and "CC" fills the collect one. Any other A/F value, or an empty total,
                    // leaves both columns empty for TotalChange.
                    if (!string.IsNullOrEmpty(txtTotal.Text))
                    {
                        if (txtAf.Text == "PP")  txtPWtcharge.Text = txtTotal.Text;
                        if (txtAf.Text == "CC")  txtCWtcharge.Text = txtTotal.Text;
                    }
                    #endregion

                    #region OCP OCC

                    // The full O/C breakdowns go into the memo boxes, and their precomputed totals
                    // go into the text boxes that TotalChange adds to the weight charge.
                    memOcduePrepaid.Text = HawbData.consol_hawb_pocdue;
                    memOcdueCollect.Text = HawbData.consol_hawb_cocdue;

                    txtPOcdue.Text = HawbData.consol_hawb_pocduetotal;
                    txtCOcdue.Text = HawbData.consol_hawb_cocduetotal;

                    #endregion

                    #region Mark / GOODS
                    
                    // Writes the normalized text back into HawbData, so the shared object is
                    // changed for the print form too. Each "\r\r\n" becomes "\r\n". A null marks
                    // or goods value throws here.
                    HawbData.consol_hawb_marks = HawbData.consol_hawb_marks.Replace("\r\r\n", "\r\n");
                    memMarks.Text = HawbData.consol_hawb_marks;

                    HawbData.consol_hawb_goods = HawbData.consol_hawb_goods.Replace("\r\r\n", "\r\n");
                    memGoods.Text = HawbData.consol_hawb_goods;

                    #endregion

                    TotalChange();
                }
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Each flag records whether one box's text, with commas removed, converts to a decimal.
        /// Empty or non-numeric text makes the conversion throw, the empty catch swallows it, and
        /// the flag stays false.
        /// </summary>
        private void TotalChange()
        {
            bool pFlag1 = false;
            bool pFlag2 = false;

            bool cFlag1 = false;
            bool cFlag2 = false;

            try
            {
                // dValue is only a target for the trial conversions. The sums below convert the
                // text again.
                Decimal dValue;

                try
                {
                    dValue = Convert.ToDecimal(txtPWtcharge.Text.Replace(",", ""));
                    pFlag1 = true;
                }
                catch
                {
                }

                try
                {
                    dValue = Convert.ToDecimal(txtCWtcharge.Text.Replace(",", ""));
                    cFlag1 = true;
                }
                catch
                {
                }

                try 
                {
                    dValue = Convert.ToDecimal(txtPOcdue.Text.Replace(",", ""));
                    pFlag2 = true;
                }
                catch
                {
                }
                
                try
                {
                    dValue = Convert.ToDecimal(txtCOcdue.Text.Replace(",", ""));
                    cFlag2 = true;
                }
                catch
                {

                }

                // For example, a prepaid weight charge of "1,200" and an O/C due of "35.5" give
                // "1235.5". ToString uses no grouping, so the total has no thousands separator.
                // When only one box parses, that value alone becomes the total.
                if (pFlag1 && pFlag2)
                    txtPTotal.Text = (Convert.ToDecimal(txtPWtcharge.Text.Replace(",", "")) + Convert.ToDecimal(txtPOcdue.Text.Replace(",", ""))).ToString();
                else if (pFlag1 && !pFlag2)
                    txtPTotal.Text = Convert.ToDecimal(txtPWtcharge.Text.Replace(",", "")).ToString();
                else if (!pFlag1 && pFlag2)
                    txtPTotal.Text = Convert.ToDecimal(txtPOcdue.Text.Replace(",", "")).ToString();
                else if (!pFlag1 && !pFlag2)
                {
                    // When neither prepaid box is numeric, the total is filled only for the
                    // literal text "AS ARRANGED"; any other text leaves the total unchanged.
                    if (txtPWtcharge.Text == "AS ARRANGED")
                        txtPTotal.Text = txtPWtcharge.Text;
                }

                // The collect column follows the same four cases as the prepaid column, using the
                // C-prefixed boxes.
                if (cFlag1 && cFlag2)
                    txtCTotal.Text = (Convert.ToDecimal(txtCWtcharge.Text.Replace(",", "")) + Convert.ToDecimal(txtCOcdue.Text.Replace(",", ""))).ToString();
                else if (cFlag1 && !cFlag2)
                    txtCTotal.Text = Convert.ToDecimal(txtCWtcharge.Text.Replace(",", "")).ToString();
                else if (!cFlag1 && cFlag2)
                    txtCTotal.Text = Convert.ToDecimal(txtCOcdue.Text.Replace(",", "")).ToString();
                else if (!cFlag1 && !cFlag2)
                {
                    if (txtCWtcharge.Text == "AS ARRANGED")
                        txtCTotal.Text = txtCWtcharge.Text;
                }
                
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Opens the O/C dialog modally with the prepaid breakdown text. The dialog's result is not
        /// read back, so the boxes on this form are not changed. A null HawbData throws here, and
        /// the click handler reports it.
        /// </summary>
        private void OCPInput()
        {
            try
            {
                ConsolCommons.ConsolOcInputForm Form = new ConsolCommons.ConsolOcInputForm(true, this.HawbData.consol_hawb_pocdue);
                Form.ShowDialog();
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// The collect counterpart of OCPInput, passing the collect breakdown text instead.
        /// </summary>
        private void OCCInput()
        {
            try
            {
                ConsolCommons.ConsolOcInputForm Form = new ConsolCommons.ConsolOcInputForm(true, this.HawbData.consol_hawb_cocdue);
                Form.ShowDialog();
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        #endregion

    }
}
