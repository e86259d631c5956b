/*
 * Shows one air waybill record in read-only editors. The constructor looks up the waybill row by
 * the booking's waybill key and keeps it in MawbData. The Load event then copies that record into
 * the controls, using the booking's own piece and weight figures unless the booking type is
 * "PARTNER". SetData places the weight-charge total and the other-charges total into prepaid or
 * collect columns by their codes, and TotalChange sums each column from that screen text. The
 * weight spin edits reformat themselves whenever SetData assigns them text. Print and
 * other-charges buttons open popup forms that receive the same booking and waybill objects.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.Remoting;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using ConsolCommons;

using ConsolDataTypes;
using ConsolDataHandles;

namespace SynoRex {
    /// <summary>
    /// A read-only viewer: the designer marks its editors read-only, and no method writes values
    /// back to the booking or the waybill store.
    /// </summary>
    public class BRIDALIAMawbViewForm : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Kept even when null so that Print can pass it on. MawbData can only be loaded when this
        /// is non-null, so SetData reads it only after a record was found.
        /// </summary>
        private IBooking BookingData = null;
        /// <summary>
        /// Stays null until the constructor's query returns a row. SetData fills nothing while it
        /// is null, and OCInput dereferences it directly.
        /// </summary>
        private IMawb MawbData = null;

        /// <summary>
        /// A field initializer, so it exists before the constructor body runs the single query that
        /// uses it.
        /// </summary>
        consolMawbHandler MawbHandle = new consolMawbHandler();

        /// <summary>
        /// Loads the waybill linked to the booking when the form is built, so the waybill is read
        /// once and Load only copies it to the controls. A null booking or a missing row leaves
        /// MawbData null, and the form then opens with every field blank.
        /// </summary>
        public BRIDALIAMawbViewForm(IBooking iData)
        {
            // Every failure below, whether from designer setup, handler wiring or the query, is
            // turned into a message box, and the constructor still completes, so the caller always
            // gets a form object.
            try
            {
                // Must come first: FormInitialize subscribes to controls that only exist after
                // this call, and would throw on null fields otherwise.
                InitializeComponent();
                // Handlers are attached right after the designer setup. The Load handler is
                // therefore in place before the form is shown, and the value-changed handlers run
                // for every Text assignment in SetData.
                FormInitialize();

                // Stored before the lookup so that the booking is kept even if the query below
                // throws.
                BookingData = iData;

                if (iData != null)
                {
                    // The key is converted to Int64 before it is formatted into the WHERE clause,
                    // so only a number is placed into the SQL text. A key that is null or not
                    // numeric throws here, and the error is shown in a message box.
                    string sWhere = string.Format("WHERE consol_mawb_pkey = {0} ", System.Convert.ToInt64(iData.consol_booking_fkey_mawb));
                    // A null result is skipped by the next test, leaving MawbData at its initial
                    // null.
                    IMawb SelectData = MawbHandle.SelectOneData(sWhere);
                    
                    if (SelectData != null)
                        MawbData = SelectData;
                }
            }
            catch (Exception ex)
            {
                // After this the form opens with whatever state was set before the failure;
                // MawbData is normally still null, so Load fills nothing.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs once from the constructor. Calling it again would subscribe each handler a second
        /// time, and every event would then fire twice.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                // Both weight editors get their format handlers before any data is assigned, so
                // the first Text assignment in SetData already triggers them.
                numRealgwt.EditValueChanged += new EventHandler(numRealgwt_EditValueChanged);
                numChargeable.EditValueChanged += new EventHandler(numChargeable_EditValueChanged);
                btnOccarrier.Click += new EventHandler(btnOccarrier_Click);
                btnPrint.Click += new EventHandler(btnPrint_Click);
                btnClose.Click += new EventHandler(btnClose_Click);
                // Filling is deferred to Load, so the controls are populated just before the form
                // first appears, not inside the constructor.
                this.Load += new EventHandler(BRIDALIAMawbViewForm_Load);
            }
            catch (Exception ex)
            {
                // Rethrown to the constructor's catch, which shows it in a message box.
                throw ex;
            }
        }

        #region Form Event
        /// <summary>
        /// The only entry point that fills the controls; it runs once per form instance, when the
        /// form is first loaded.
        /// </summary>
        void BRIDALIAMawbViewForm_Load(object sender, EventArgs e)
        {
            try
            {
                LoadValidation();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Switches between one-decimal and whole-number formats so fractional weights keep one
        /// digit and whole weights show none. For example 12.5 displays as "12.5" and 12 as "12".
        /// With "#,#0.#", a value of 12.25 is rounded to one decimal on display.
        /// </summary>
        void numRealgwt_EditValueChanged(object sender, EventArgs e) {
            try {
                // A null edit value leaves the current formats untouched.
                if (numRealgwt.EditValue != null) {
                    // A value that cannot be converted throws into the catch below and is reported
                    // in a message box, keeping the previous formats.
                    decimal dVal = System.Convert.ToDecimal(numRealgwt.EditValue);
                    
                    // A negative fraction makes this difference negative, so negative non-whole
                    // values fall into the whole-number branch.
                    if (dVal - Decimal.Truncate(dVal) > 0) {
                        // Display, edit and mask formats are changed together, so the text looks
                        // the same in view and in edit mode.
                        numRealgwt.Properties.DisplayFormat.FormatString = "#,#0.#";
                        numRealgwt.Properties.EditFormat.FormatString = "#,#0.#";
                        numRealgwt.Properties.Mask.EditMask = "#,#0.#";
                    }
                    else {
                        numRealgwt.Properties.DisplayFormat.FormatString = "#,#";
                        numRealgwt.Properties.EditFormat.FormatString = "#,#";
                        numRealgwt.Properties.Mask.EditMask = "#,#";
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        
        /// <summary>
        /// Same formatting rule as the gross-weight handler, applied to chargeable weight.
        /// </summary>
        void numChargeable_EditValueChanged(object sender, EventArgs e) {
            // Follows the same rules as the gross-weight handler: a null value changes nothing,
            // and a conversion failure shows a message box.
            try {
                if (numChargeable.EditValue != null) {
                    decimal dVal = System.Convert.ToDecimal(numChargeable.EditValue);

                    // For example, 3.5 selects "#,#0.#", while 3 and -3.5 both select "#,#".
                    if (dVal - Decimal.Truncate(dVal) > 0) {
                        numChargeable.Properties.DisplayFormat.FormatString = "#,#0.#";
                        numChargeable.Properties.EditFormat.FormatString = "#,#0.#";
                        numChargeable.Properties.Mask.EditMask = "#,#0.#";
                    }
                    else {
                        numChargeable.Properties.DisplayFormat.FormatString = "#,#";
                        numChargeable.Properties.EditFormat.FormatString = "#,#";
                        numChargeable.Properties.Mask.EditMask = "#,#";
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Any failure in OCInput, including a missing waybill, is shown here rather than ending
        /// the click.
        /// </summary>
        void btnOccarrier_Click(object sender, EventArgs e)
        {
            try
            {
                OCInput();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        void btnPrint_Click(object sender, EventArgs e) {
            try {
                // Hands the print form the same booking and waybill objects, including the
                // line-break changes SetData made to marks and goods. If no waybill was loaded,
                // MawbData is passed as null.
                BRIDALIAMawbPrintForm Popup = new BRIDALIAMawbPrintForm(BookingData, MawbData);
                // Modal, so this form waits until the print form is closed.
                Popup.ShowDialog();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Closing returns control to whoever showed this form.
        /// </summary>
        void btnClose_Click(object sender, EventArgs e) {
            try {
                this.Close();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region Validation Method
        /// <summary>
        /// Only place SetData is called. An exception from it reaches the Load handler and appears
        /// as a message box, and any fields not yet filled stay blank.
        /// </summary>
        private void LoadValidation()
        {
            // The wrapper adds nothing except passing SetData's exception on to the Load handler.
            try
            {
                SetData();
            }
            catch (Exception ex)
            {
                // Passed up to the Load handler, which shows the message.
                throw ex;
            }
        }

        /// <summary>
        /// Fills the controls in a fixed order. If any step throws, the fields after it stay as the
        /// designer left them.
        /// </summary>
        private void SetData() {
            try {
                if (MawbData != null) {
                    // Slices 0-3, 3-7 and 7-11 assume the stored number holds at least 11
                    // characters; a shorter value throws ArgumentOutOfRangeException, which
                    // reaches the Load handler and stops the rest of the fields from being filled.
                    // Characters past index 10 are never shown.
                    txtMawbNo1.Text = MawbData.consol_mawb_mawbno.Substring(0, 3);
                    // For example, "12345678901" shows "123", "4567" and "8901" in the three
                    // boxes.
                    txtMawbNo2.Text = MawbData.consol_mawb_mawbno.Substring(3, 4);
                    txtMawbNo3.Text = MawbData.consol_mawb_mawbno.Substring(7, 4);
                    
                    // Party texts are copied exactly as stored. The designer turns off word wrap
                    // for these memos, so long lines are not wrapped.
                    memShipper.Text = MawbData.consol_mawb_shipper;
                    memConsignee.Text = MawbData.consol_mawb_consignee;
                    memNotify.Text = MawbData.consol_mawb_notify;

                    txtDeparture.Text = MawbData.consol_mawb_departure;
                    txtDestination.Text = MawbData.consol_mawb_destination;
                    txtCarriage.Text = MawbData.consol_mawb_carriage;
                    txtCustoms.Text = MawbData.consol_mawb_customs;
                    txtInsurance.Text = MawbData.consol_mawb_insurance;
                    txtSignature.Text = MawbData.consol_mawb_signature;

                    txtTo1.Text = MawbData.consol_mawb_to1;
                    txtTo2.Text = MawbData.consol_mawb_to2;
                    txtTo3.Text = MawbData.consol_mawb_to3;
                    txtBy1.Text = MawbData.consol_mawb_by1;
                    txtBy2.Text = MawbData.consol_mawb_by2;
                    txtBy3.Text = MawbData.consol_mawb_by3;
                    txtFltno.Text = MawbData.consol_mawb_fltno;
                    // Both dates are assigned as strings through Text, not as DateTime values, and
                    // display with the designer's yyyy-MM-dd format.
                    dateObdate.Text = MawbData.consol_mawb_obdate;
                    dateIssuedate.Text = MawbData.consol_mawb_issuedate;
                    memHandle.Text = MawbData.consol_mawb_handle;

                    // MAWB BOOKING INPUT 우선
                    if (BookingData.consol_booking_type != "PARTNER") {
                        if (BookingData != null) {
                            // chkReal is set only on this branch; for partner bookings it stays at
                            // its designer default.
                            chkReal.Checked = BookingData.consol_booking_eststatus;
                            // Pieces keep the designer's "#,#" format, because no handler
                            // reformats this editor.
                            numRealpcs.Text = BookingData.consol_booking_realpcs;
                            numRealgwt.Text = BookingData.consol_booking_realgwt;

                            // A text of exactly "0" drops the edit mask and shows the value with
                            // "#,#", which renders zero as an empty string. The change handler may
                            // run again on the next Text assignment and replace these formats.
                            if (numRealgwt.Text == "0") {
                               numRealgwt.Properties.Mask.MaskType = MaskType.None;
                               numRealgwt.Properties.Mask.EditMask = "";
                               numRealgwt.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                               numRealgwt.Properties.DisplayFormat.FormatString = "#,#";
                               numRealgwt.Properties.EditFormat.FormatType = FormatType.Numeric;
                               numRealgwt.Properties.EditFormat.FormatString = "#,#";
                           }

                            chkAsup.Checked = BookingData.consol_booking_asup;
                            // Assigning this text runs numChargeable_EditValueChanged before the
                            // zero test below.
                            numChargeable.Text = BookingData.consol_booking_chargeable;

                            // The zero override matches only the exact text "0"; text such as
                            // "0.0" keeps the handler's formats.
                            if (numChargeable.Text == "0") {
                                numChargeable.Properties.Mask.MaskType = MaskType.None;
                                numChargeable.Properties.Mask.EditMask = "";
                                numChargeable.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                                numChargeable.Properties.DisplayFormat.FormatString = "#,#";
                                numChargeable.Properties.EditFormat.FormatType = FormatType.Numeric;
                                numChargeable.Properties.EditFormat.FormatString = "#,#";
                            }
                        }
                    }
                    else {
                        // This test repeats the outer condition in reverse and is always true
                        // here, so partner bookings always take pieces, gross weight, as-upon flag
                        // and chargeable weight from the waybill record rather than from the
                        // booking.
                        if (BookingData.consol_booking_type == "PARTNER") {
                            // Pieces come from the waybill's pcs field and gross weight from its
                            // kgs field, not from the booking.
                            numRealpcs.Text = MawbData.consol_mawb_pcs;
                            numRealgwt.Text = MawbData.consol_mawb_kgs;

                            // The same zero rule as the booking branch, applied to the waybill's
                            // weight.
                            if (numRealgwt.Text == "0") {
                                numRealgwt.Properties.Mask.MaskType = MaskType.None;
                                numRealgwt.Properties.Mask.EditMask = "";
                                numRealgwt.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                                numRealgwt.Properties.DisplayFormat.FormatString = "#,#";
                                numRealgwt.Properties.EditFormat.FormatType = FormatType.Numeric;
                                numRealgwt.Properties.EditFormat.FormatString = "#,#";
                            }

                            // chkReal is not touched on this branch.
                            chkAsup.Checked = MawbData.consol_mawb_asup;
                            numChargeable.Text = MawbData.consol_mawb_chargeable;

                            if (numChargeable.Text == "0") {
                                numChargeable.Properties.Mask.MaskType = MaskType.None;
                                numChargeable.Properties.Mask.EditMask = "";
                                numChargeable.Properties.DisplayFormat.FormatType = FormatType.Numeric;
                                numChargeable.Properties.DisplayFormat.FormatString = "#,#";
                                numChargeable.Properties.EditFormat.FormatType = FormatType.Numeric;
                                numChargeable.Properties.EditFormat.FormatString = "#,#";
                            }
                        }
                    }

                    // The A/F and O/C codes are filled first because the column choices below read
                    // them back from these boxes.
                    txtAf.Text = MawbData.consol_mawb_af;
                    txtOc.Text = MawbData.consol_mawb_oc;
                    txtRatecharge.Text = MawbData.consol_mawb_ratecharge;
                    txtTotal.Text = MawbData.consol_mawb_total;
                    txtCurrency.Text = MawbData.consol_mawb_currency;
                    txtRateclass.Text = MawbData.consol_mawb_rateclass;

                    // The single weight-charge total goes to the prepaid column when A/F is "PP"
                    // and to the collect column when it is "CC". Any other code, including lower
                    // case, leaves both columns empty, and TotalChange then treats that side as
                    // missing.
                    if (!string.IsNullOrEmpty(txtTotal.Text)) {
                        // For example, total "1,200" with A/F "PP" puts "1,200" in the prepaid
                        // weight column and leaves the collect column empty.
                        if (txtAf.Text == "PP")
                            txtPWtcharge.Text = txtTotal.Text;
                        
                        if (txtAf.Text == "CC")
                            txtCWtcharge.Text = txtTotal.Text;
                    }

                    // The memo shows the raw other-charges text. OCInput later passes the same
                    // value from the record, not from this memo.
                    memOccarrier.Text = MawbData.consol_mawb_ocdue;

                    // The carrier's other-charges total is placed the same way, by the O/C code
                    // rather than the A/F code, so weight charges and other charges can land in
                    // different columns.
                    if (!string.IsNullOrEmpty(MawbData.consol_mawb_ocduetotal)) {
                        // For example, O/C "CC" with an other-charges total of "35.5" fills only
                        // the collect other-charges box.
                        if (txtOc.Text == "PP")
                            txtPOcdue.Text = MawbData.consol_mawb_ocduetotal;

                        if (txtOc.Text == "CC")
                            txtCOcdue.Text = MawbData.consol_mawb_ocduetotal;
                    }

                    // Must run after both charge columns are filled, because it reads their text
                    // rather than the record.
                    TotalChange();

                    // The marks and goods texts are normalised in the loaded record itself, not
                    // only on screen, so the print form opened later receives the cleaned text. A
                    // null marks or goods value throws here, after every other field has already
                    // been filled.
                    MawbData.consol_mawb_marks = MawbData.consol_mawb_marks.Replace("\r\r\n", "\r\n");
                    memMarks.Text = MawbData.consol_mawb_marks;
                    MawbData.consol_mawb_goods = MawbData.consol_mawb_goods.Replace("\r\r\n", "\r\n");
                    memGoods.Text = MawbData.consol_mawb_goods;
                }
            }
            catch (Exception ex) {
                // Passed up through LoadValidation to the Load handler's message box.
                throw ex;
            }
        }

        /// <summary>
        /// Fills the prepaid and collect totals from the text of the weight-charge and other-charge
        /// boxes. A side is summed only from the boxes that parse as decimals once commas are
        /// removed. For example "1,200" prepaid weight charge plus "35.5" prepaid other charges
        /// gives 1235.5. If neither box on a side parses, that total box keeps its earlier text.
        /// Results are written without thousands separators.
        /// </summary>
        private void TotalChange() {
            // These four flags record which charge boxes parsed: prepaid weight charge, prepaid
            // other charges, collect weight charge and collect other charges.
            bool bPflag = false, bPOflag = false, bCflags = false, bCOflags = false;

            try {
                // Each parse only probes whether the text is numeric. A failure clears the flag
                // and is discarded, so empty or non-numeric text counts as absent rather than as
                // zero. Conversion uses the current culture's decimal separator.
                try {
                    // The parsed value is discarded; the text is parsed again below when the total
                    // is built.
                    decimal dval = System.Convert.ToDecimal(txtPWtcharge.Text.Replace(",", ""));
                    bPflag = true;
                }
                catch (Exception ex1) {
                    ex1 = null;
                }

                try {
                    decimal dval = System.Convert.ToDecimal(txtCWtcharge.Text.Replace(",", ""));
                    bCflags = true;
                }
                catch (Exception ex2) {
                    ex2 = null;
                }

                try {
                    decimal dval = System.Convert.ToDecimal(txtPOcdue.Text.Replace(",", ""));
                    bPOflag = true;
                }
                catch (Exception ex3) {
                    ex3 = null;
                }

                try {
                    decimal dval = System.Convert.ToDecimal(txtCOcdue.Text.Replace(",", ""));
                    bCOflags = true;
                }
                catch (Exception ex4) {
                    ex4 = null;
                }

                // The three branches cover the cases where at least one box on the prepaid side
                // parses; the case where neither parses writes nothing.
                if (bPflag && bPOflag)
                    txtPTotal.Text = (System.Convert.ToDecimal(txtPWtcharge.Text.Replace(",", "")) + System.Convert.ToDecimal(txtPOcdue.Text.Replace(",", ""))).ToString();
                else {
                    if (bPflag && !bPOflag)
                        txtPTotal.Text = System.Convert.ToDecimal(txtPWtcharge.Text.Replace(",", "")).ToString();
                    else {
                        if (!bPflag && bPOflag)
                            txtPTotal.Text = System.Convert.ToDecimal(txtPOcdue.Text.Replace(",", "")).ToString();
                    }
                }

                // For example, an empty collect weight charge and a collect other charge of "35.5"
                // leave bCflags false and bCOflags true, so the collect total becomes "35.5".
                if (bCflags && bCOflags)
                    txtCTotal.Text = (System.Convert.ToDecimal(txtCWtcharge.Text.Replace(",", "")) + System.Convert.ToDecimal(txtCOcdue.Text.Replace(",", ""))).ToString();
                else {
                    if (bCflags && !bCOflags)
                        txtCTotal.Text = System.Convert.ToDecimal(txtCWtcharge.Text.Replace(",", "")).ToString();
                    else {
                        if (!bCflags && bCOflags)
                            txtCTotal.Text = System.Convert.ToDecimal(txtCOcdue.Text.Replace(",", "")).ToString();
                    }
                }
            }
            catch (Exception ex) {
                // Passed to SetData and from there to the Load handler.
                throw ex;
            }
        }

        /// <summary>
        /// Opens the other-charges popup for viewing only. The waybill record is not read again or
        /// updated after it closes.
        /// </summary>
        private void OCInput()
        {
            try
            {
                // Opens the other-charges popup with the raw other-charges value. The true
                // argument is passed unchanged to ConsolOcInputForm. If no waybill was loaded,
                // MawbData is null, the call throws, and the click handler shows the error in a
                // message box.
                ConsolOcInputForm Popup = new ConsolOcInputForm(true, MawbData.consol_mawb_ocdue);
                // The dialog result is ignored, and nothing from the popup is copied back into
                // this form.
                Popup.ShowDialog();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this test is false. The child
            // controls are disposed by base.Dispose along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.memGoods = new DevExpress.XtraEditors.MemoEdit();
            this.memMarks = new DevExpress.XtraEditors.MemoEdit();
            this.labGoods = new DevExpress.XtraEditors.LabelControl();
            this.labMarks = new DevExpress.XtraEditors.LabelControl();
            this.txtCTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtPTotal = new DevExpress.XtraEditors.TextEdit();
            this.labPctotal = new DevExpress.XtraEditors.LabelControl();
            this.txtCOcdue = new DevExpress.XtraEditors.TextEdit();
            this.txtPOcdue = new DevExpress.XtraEditors.TextEdit();
            this.labOcdue = new DevExpress.XtraEditors.LabelControl();
            this.memOccarrier = new DevExpress.XtraEditors.MemoEdit();
            this.txtCWtcharge = new DevExpress.XtraEditors.TextEdit();
            this.txtPWtcharge = new DevExpress.XtraEditors.TextEdit();
            this.labWtcharge = new DevExpress.XtraEditors.LabelControl();
            this.btnOccarrier = new DevExpress.XtraEditors.SimpleButton();
            this.labCollect = new DevExpress.XtraEditors.LabelControl();
            this.labOccarrier = new DevExpress.XtraEditors.LabelControl();
            this.labPrepaid = new DevExpress.XtraEditors.LabelControl();
            this.labPC = new DevExpress.XtraEditors.LabelControl();
            this.numChargeable = new DevExpress.XtraEditors.SpinEdit();
            this.chkAsup = new DevExpress.XtraEditors.CheckEdit();
            this.labTotal = new DevExpress.XtraEditors.LabelControl();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.numRealgwt = new DevExpress.XtraEditors.SpinEdit();
            this.numRealpcs = new DevExpress.XtraEditors.SpinEdit();
            this.chkReal = new DevExpress.XtraEditors.CheckEdit();
            this.labRateclass = new DevExpress.XtraEditors.LabelControl();
            this.labRatecharge = new DevExpress.XtraEditors.LabelControl();
            this.txtRatecharge = new DevExpress.XtraEditors.TextEdit();
            this.txtRateclass = new DevExpress.XtraEditors.TextEdit();
            this.txtAf = new DevExpress.XtraEditors.TextEdit();
            this.txtOc = new DevExpress.XtraEditors.TextEdit();
            this.labCurrency = new DevExpress.XtraEditors.LabelControl();
            this.labOc = new DevExpress.XtraEditors.LabelControl();
            this.labAf = new DevExpress.XtraEditors.LabelControl();
            this.labFreight = new DevExpress.XtraEditors.LabelControl();
            this.labCwt = new DevExpress.XtraEditors.LabelControl();
            this.labGwt = new DevExpress.XtraEditors.LabelControl();
            this.labSizetype = new DevExpress.XtraEditors.LabelControl();
            this.labPcs = new DevExpress.XtraEditors.LabelControl();
            this.txtCurrency = new DevExpress.XtraEditors.TextEdit();
            this.dateIssuedate = new DevExpress.XtraEditors.DateEdit();
            this.txtBy2 = new DevExpress.XtraEditors.TextEdit();
            this.txtBy3 = new DevExpress.XtraEditors.TextEdit();
            this.txtBy1 = new DevExpress.XtraEditors.TextEdit();
            this.labIssuedate = new DevExpress.XtraEditors.LabelControl();
            this.labBy = new DevExpress.XtraEditors.LabelControl();
            this.memHandle = new DevExpress.XtraEditors.MemoEdit();
            this.dateObdate = new DevExpress.XtraEditors.DateEdit();
            this.txtFltno = new DevExpress.XtraEditors.TextEdit();
            this.txtTo2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTo3 = new DevExpress.XtraEditors.TextEdit();
            this.txtTo1 = new DevExpress.XtraEditors.TextEdit();
            this.labHandle = new DevExpress.XtraEditors.LabelControl();
            this.labFlt = new DevExpress.XtraEditors.LabelControl();
            this.labTo = new DevExpress.XtraEditors.LabelControl();
            this.txtCustoms = new DevExpress.XtraEditors.TextEdit();
            this.txtDestination = new DevExpress.XtraEditors.TextEdit();
            this.txtSignature = new DevExpress.XtraEditors.TextEdit();
            this.labDestination = new DevExpress.XtraEditors.LabelControl();
            this.labCustoms = new DevExpress.XtraEditors.LabelControl();
            this.labSignature = new DevExpress.XtraEditors.LabelControl();
            this.txtInsurance = new DevExpress.XtraEditors.TextEdit();
            this.txtDeparture = new DevExpress.XtraEditors.TextEdit();
            this.txtCarriage = new DevExpress.XtraEditors.TextEdit();
            this.labCarriage = new DevExpress.XtraEditors.LabelControl();
            this.labDeparture = new DevExpress.XtraEditors.LabelControl();
            this.labInsurance = new DevExpress.XtraEditors.LabelControl();
            this.memShipper = new DevExpress.XtraEditors.MemoEdit();
            this.memConsignee = new DevExpress.XtraEditors.MemoEdit();
            this.memNotify = new DevExpress.XtraEditors.MemoEdit();
            this.labNotify = new DevExpress.XtraEditors.LabelControl();
            this.labConsignee = new DevExpress.XtraEditors.LabelControl();
            this.labShipper = new DevExpress.XtraEditors.LabelControl();
            this.txtMawbNo2 = new DevExpress.XtraEditors.TextEdit();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtMawbNo3 = new DevExpress.XtraEditors.TextEdit();
            this.txtMawbNo1 = new DevExpress.XtraEditors.TextEdit();
            this.labMawbNo = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.memGoods.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOcdue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOcdue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memOccarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCWtcharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPWtcharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChargeable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealgwt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealpcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRatecharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateclass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateIssuedate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateIssuedate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memHandle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFltno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustoms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestination.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeparture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarriage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memShipper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memConsignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memNotify.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo2.Properties)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memGoods
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.memGoods, 8);
            this.memGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memGoods.Location = new System.Drawing.Point(481, 523);
            this.memGoods.Name = "memGoods";
            this.memGoods.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memGoods.Properties.Appearance.Options.UseFont = true;
            this.memGoods.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memGoods.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memGoods.Properties.ReadOnly = true;
            this.memGoods.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.memGoods.Size = new System.Drawing.Size(420, 117);
            this.memGoods.TabIndex = 77;
            this.memGoods.UseOptimizedRendering = true;
            // 
            // memMarks
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.memMarks, 12);
            this.memMarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memMarks.Location = new System.Drawing.Point(3, 523);
            this.memMarks.Name = "memMarks";
            this.memMarks.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memMarks.Properties.Appearance.Options.UseFont = true;
            this.memMarks.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memMarks.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memMarks.Properties.ReadOnly = true;
            this.memMarks.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.memMarks.Size = new System.Drawing.Size(472, 117);
            this.memMarks.TabIndex = 75;
            this.memMarks.UseOptimizedRendering = true;
            // 
            // labGoods
            // 
            this.labGoods.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labGoods.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labGoods, 5);
            this.labGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labGoods.Location = new System.Drawing.Point(481, 493);
            this.labGoods.Name = "labGoods";
            this.labGoods.Size = new System.Drawing.Size(264, 24);
            this.labGoods.TabIndex = 76;
            this.labGoods.Text = "Nature and Quantity of Goods";
            // 
            // labMarks
            // 
            this.labMarks.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMarks.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labMarks, 5);
            this.labMarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMarks.Location = new System.Drawing.Point(3, 493);
            this.labMarks.Name = "labMarks";
            this.labMarks.Size = new System.Drawing.Size(183, 24);
            this.labMarks.TabIndex = 74;
            this.labMarks.Text = "Shipping Marks";
            // 
            // txtCTotal
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtCTotal, 3);
            this.txtCTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCTotal.EnterMoveNextControl = true;
            this.txtCTotal.Location = new System.Drawing.Point(200, 463);
            this.txtCTotal.Name = "txtCTotal";
            this.txtCTotal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCTotal.Properties.Appearance.Options.UseFont = true;
            this.txtCTotal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCTotal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCTotal.Properties.AutoHeight = false;
            this.txtCTotal.Properties.ReadOnly = true;
            this.txtCTotal.Size = new System.Drawing.Size(101, 24);
            this.txtCTotal.TabIndex = 70;
            // 
            // txtPTotal
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtPTotal, 3);
            this.txtPTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPTotal.EnterMoveNextControl = true;
            this.txtPTotal.Location = new System.Drawing.Point(103, 463);
            this.txtPTotal.Name = "txtPTotal";
            this.txtPTotal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtPTotal.Properties.Appearance.Options.UseFont = true;
            this.txtPTotal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPTotal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPTotal.Properties.AutoHeight = false;
            this.txtPTotal.Properties.ReadOnly = true;
            this.txtPTotal.Size = new System.Drawing.Size(91, 24);
            this.txtPTotal.TabIndex = 69;
            // 
            // labPctotal
            // 
            this.labPctotal.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPctotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPctotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labPctotal, 3);
            this.labPctotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPctotal.Location = new System.Drawing.Point(3, 463);
            this.labPctotal.Name = "labPctotal";
            this.labPctotal.Size = new System.Drawing.Size(94, 24);
            this.labPctotal.TabIndex = 68;
            this.labPctotal.Text = "Total";
            // 
            // txtCOcdue
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtCOcdue, 3);
            this.txtCOcdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCOcdue.EnterMoveNextControl = true;
            this.txtCOcdue.Location = new System.Drawing.Point(200, 433);
            this.txtCOcdue.Name = "txtCOcdue";
            this.txtCOcdue.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCOcdue.Properties.Appearance.Options.UseFont = true;
            this.txtCOcdue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCOcdue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCOcdue.Properties.AutoHeight = false;
            this.txtCOcdue.Properties.ReadOnly = true;
            this.txtCOcdue.Size = new System.Drawing.Size(101, 24);
            this.txtCOcdue.TabIndex = 67;
            // 
            // txtPOcdue
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtPOcdue, 3);
            this.txtPOcdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPOcdue.EnterMoveNextControl = true;
            this.txtPOcdue.Location = new System.Drawing.Point(103, 433);
            this.txtPOcdue.Name = "txtPOcdue";
            this.txtPOcdue.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtPOcdue.Properties.Appearance.Options.UseFont = true;
            this.txtPOcdue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPOcdue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPOcdue.Properties.AutoHeight = false;
            this.txtPOcdue.Properties.ReadOnly = true;
            this.txtPOcdue.Size = new System.Drawing.Size(91, 24);
            this.txtPOcdue.TabIndex = 66;
            // 
            // labOcdue
            // 
            this.labOcdue.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labOcdue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labOcdue.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labOcdue, 3);
            this.labOcdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOcdue.Location = new System.Drawing.Point(3, 433);
            this.labOcdue.Name = "labOcdue";
            this.labOcdue.Size = new System.Drawing.Size(94, 24);
            this.labOcdue.TabIndex = 65;
            this.labOcdue.Text = "O/C (due agent)";
            // 
            // memOccarrier
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.memOccarrier, 11);
            this.memOccarrier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memOccarrier.Location = new System.Drawing.Point(307, 403);
            this.memOccarrier.Name = "memOccarrier";
            this.memOccarrier.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memOccarrier.Properties.Appearance.Options.UseFont = true;
            this.memOccarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memOccarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memOccarrier.Properties.ReadOnly = true;
            this.memOccarrier.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tableLayoutPanel1.SetRowSpan(this.memOccarrier, 3);
            this.memOccarrier.Size = new System.Drawing.Size(594, 84);
            this.memOccarrier.TabIndex = 73;
            this.memOccarrier.UseOptimizedRendering = true;
            // 
            // txtCWtcharge
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtCWtcharge, 3);
            this.txtCWtcharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCWtcharge.EnterMoveNextControl = true;
            this.txtCWtcharge.Location = new System.Drawing.Point(200, 403);
            this.txtCWtcharge.Name = "txtCWtcharge";
            this.txtCWtcharge.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCWtcharge.Properties.Appearance.Options.UseFont = true;
            this.txtCWtcharge.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCWtcharge.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCWtcharge.Properties.AutoHeight = false;
            this.txtCWtcharge.Properties.ReadOnly = true;
            this.txtCWtcharge.Size = new System.Drawing.Size(101, 24);
            this.txtCWtcharge.TabIndex = 64;
            // 
            // txtPWtcharge
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtPWtcharge, 3);
            this.txtPWtcharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPWtcharge.EnterMoveNextControl = true;
            this.txtPWtcharge.Location = new System.Drawing.Point(103, 403);
            this.txtPWtcharge.Name = "txtPWtcharge";
            this.txtPWtcharge.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtPWtcharge.Properties.Appearance.Options.UseFont = true;
            this.txtPWtcharge.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPWtcharge.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPWtcharge.Properties.AutoHeight = false;
            this.txtPWtcharge.Properties.ReadOnly = true;
            this.txtPWtcharge.Size = new System.Drawing.Size(91, 24);
            this.txtPWtcharge.TabIndex = 63;
            // 
            // labWtcharge
            // 
            this.labWtcharge.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labWtcharge.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labWtcharge.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labWtcharge, 3);
            this.labWtcharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labWtcharge.Location = new System.Drawing.Point(3, 403);
            this.labWtcharge.Name = "labWtcharge";
            this.labWtcharge.Size = new System.Drawing.Size(94, 24);
            this.labWtcharge.TabIndex = 62;
            this.labWtcharge.Text = "W/T Charge";
            // 
            // btnOccarrier
            // 
            this.btnOccarrier.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnOccarrier.Appearance.Options.UseFont = true;
            this.btnOccarrier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOccarrier.Location = new System.Drawing.Point(847, 373);
            this.btnOccarrier.Name = "btnOccarrier";
            this.btnOccarrier.Size = new System.Drawing.Size(54, 24);
            this.btnOccarrier.TabIndex = 72;
            this.btnOccarrier.Text = "보기";
            // 
            // labCollect
            // 
            this.labCollect.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCollect.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCollect.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labCollect, 3);
            this.labCollect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCollect.Location = new System.Drawing.Point(200, 373);
            this.labCollect.Name = "labCollect";
            this.labCollect.Size = new System.Drawing.Size(101, 24);
            this.labCollect.TabIndex = 61;
            this.labCollect.Text = "Collect";
            // 
            // labOccarrier
            // 
            this.labOccarrier.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labOccarrier.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labOccarrier, 10);
            this.labOccarrier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOccarrier.Location = new System.Drawing.Point(307, 373);
            this.labOccarrier.Name = "labOccarrier";
            this.labOccarrier.Size = new System.Drawing.Size(534, 24);
            this.labOccarrier.TabIndex = 71;
            this.labOccarrier.Text = "O/C Due Carrier";
            // 
            // labPrepaid
            // 
            this.labPrepaid.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPrepaid.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPrepaid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labPrepaid, 3);
            this.labPrepaid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPrepaid.Location = new System.Drawing.Point(103, 373);
            this.labPrepaid.Name = "labPrepaid";
            this.labPrepaid.Size = new System.Drawing.Size(91, 24);
            this.labPrepaid.TabIndex = 60;
            this.labPrepaid.Text = "Prepaid";
            // 
            // labPC
            // 
            this.labPC.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPC.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPC.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labPC, 3);
            this.labPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPC.Location = new System.Drawing.Point(3, 373);
            this.labPC.Name = "labPC";
            this.labPC.Size = new System.Drawing.Size(94, 24);
            this.labPC.TabIndex = 59;
            this.labPC.Text = "구분";
            // 
            // numChargeable
            // 
            this.numChargeable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numChargeable.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numChargeable.EnterMoveNextControl = true;
            this.numChargeable.Location = new System.Drawing.Point(246, 313);
            this.numChargeable.Name = "numChargeable";
            this.numChargeable.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numChargeable.Properties.Appearance.Options.UseFont = true;
            this.numChargeable.Properties.Appearance.Options.UseTextOptions = true;
            this.numChargeable.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numChargeable.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numChargeable.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numChargeable.Properties.AutoHeight = false;
            this.numChargeable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numChargeable.Properties.Mask.ShowPlaceHolders = false;
            this.numChargeable.Properties.ReadOnly = true;
            this.numChargeable.Size = new System.Drawing.Size(55, 24);
            this.numChargeable.TabIndex = 45;
            // 
            // chkAsup
            // 
            this.chkAsup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAsup.Location = new System.Drawing.Point(222, 313);
            this.chkAsup.Name = "chkAsup";
            this.chkAsup.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkAsup.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkAsup.Properties.AutoHeight = false;
            this.chkAsup.Properties.Caption = "";
            this.chkAsup.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkAsup.Properties.ReadOnly = true;
            this.chkAsup.Size = new System.Drawing.Size(18, 24);
            this.chkAsup.TabIndex = 44;
            // 
            // labTotal
            // 
            this.labTotal.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTotal.Location = new System.Drawing.Point(307, 343);
            this.labTotal.Name = "labTotal";
            this.labTotal.Size = new System.Drawing.Size(89, 24);
            this.labTotal.TabIndex = 53;
            this.labTotal.Text = "Total";
            // 
            // txtTotal
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtTotal, 5);
            this.txtTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTotal.EnterMoveNextControl = true;
            this.txtTotal.Location = new System.Drawing.Point(402, 343);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTotal.Properties.Appearance.Options.UseFont = true;
            this.txtTotal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTotal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal.Properties.AutoHeight = false;
            this.txtTotal.Properties.ReadOnly = true;
            this.txtTotal.Size = new System.Drawing.Size(203, 24);
            this.txtTotal.TabIndex = 54;
            // 
            // numRealgwt
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.numRealgwt, 3);
            this.numRealgwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealgwt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRealgwt.EnterMoveNextControl = true;
            this.numRealgwt.Location = new System.Drawing.Point(147, 313);
            this.numRealgwt.Name = "numRealgwt";
            this.numRealgwt.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numRealgwt.Properties.Appearance.Options.UseFont = true;
            this.numRealgwt.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealgwt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealgwt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numRealgwt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealgwt.Properties.AutoHeight = false;
            this.numRealgwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealgwt.Properties.Mask.ShowPlaceHolders = false;
            this.numRealgwt.Properties.ReadOnly = true;
            this.numRealgwt.Size = new System.Drawing.Size(69, 24);
            this.numRealgwt.TabIndex = 43;
            // 
            // numRealpcs
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.numRealpcs, 3);
            this.numRealpcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealpcs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRealpcs.EnterMoveNextControl = true;
            this.numRealpcs.Location = new System.Drawing.Point(73, 313);
            this.numRealpcs.Name = "numRealpcs";
            this.numRealpcs.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numRealpcs.Properties.Appearance.Options.UseFont = true;
            this.numRealpcs.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealpcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealpcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numRealpcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealpcs.Properties.AutoHeight = false;
            this.numRealpcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numRealpcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealpcs.Properties.EditFormat.FormatString = "#,#";
            this.numRealpcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealpcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealpcs.Properties.Mask.ShowPlaceHolders = false;
            this.numRealpcs.Properties.ReadOnly = true;
            this.numRealpcs.Size = new System.Drawing.Size(68, 24);
            this.numRealpcs.TabIndex = 42;
            // 
            // chkReal
            // 
            this.chkReal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkReal.Location = new System.Drawing.Point(3, 313);
            this.chkReal.Name = "chkReal";
            this.chkReal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkReal.Properties.Appearance.Options.UseFont = true;
            this.chkReal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkReal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkReal.Properties.AutoHeight = false;
            this.chkReal.Properties.Caption = "실제";
            this.chkReal.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkReal.Properties.ReadOnly = true;
            this.chkReal.Size = new System.Drawing.Size(64, 24);
            this.chkReal.TabIndex = 41;
            // 
            // labRateclass
            // 
            this.labRateclass.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labRateclass.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRateclass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRateclass.Location = new System.Drawing.Point(611, 313);
            this.labRateclass.Name = "labRateclass";
            this.labRateclass.Size = new System.Drawing.Size(74, 24);
            this.labRateclass.TabIndex = 57;
            this.labRateclass.Text = "Rate class";
            // 
            // labRatecharge
            // 
            this.labRatecharge.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labRatecharge.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRatecharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRatecharge.Location = new System.Drawing.Point(307, 313);
            this.labRatecharge.Name = "labRatecharge";
            this.labRatecharge.Size = new System.Drawing.Size(89, 24);
            this.labRatecharge.TabIndex = 51;
            this.labRatecharge.Text = "Rate charge";
            // 
            // txtRatecharge
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtRatecharge, 5);
            this.txtRatecharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRatecharge.EnterMoveNextControl = true;
            this.txtRatecharge.Location = new System.Drawing.Point(402, 313);
            this.txtRatecharge.Name = "txtRatecharge";
            this.txtRatecharge.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtRatecharge.Properties.Appearance.Options.UseFont = true;
            this.txtRatecharge.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtRatecharge.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtRatecharge.Properties.AutoHeight = false;
            this.txtRatecharge.Properties.ReadOnly = true;
            this.txtRatecharge.Size = new System.Drawing.Size(203, 24);
            this.txtRatecharge.TabIndex = 52;
            // 
            // txtRateclass
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtRateclass, 4);
            this.txtRateclass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRateclass.EnterMoveNextControl = true;
            this.txtRateclass.Location = new System.Drawing.Point(691, 313);
            this.txtRateclass.Name = "txtRateclass";
            this.txtRateclass.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtRateclass.Properties.Appearance.Options.UseFont = true;
            this.txtRateclass.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtRateclass.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtRateclass.Properties.AutoHeight = false;
            this.txtRateclass.Properties.ReadOnly = true;
            this.txtRateclass.Size = new System.Drawing.Size(210, 24);
            this.txtRateclass.TabIndex = 58;
            // 
            // txtAf
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtAf, 2);
            this.txtAf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAf.EnterMoveNextControl = true;
            this.txtAf.Location = new System.Drawing.Point(442, 283);
            this.txtAf.Name = "txtAf";
            this.txtAf.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtAf.Properties.Appearance.Options.UseFont = true;
            this.txtAf.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAf.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAf.Properties.AutoHeight = false;
            this.txtAf.Properties.ReadOnly = true;
            this.txtAf.Size = new System.Drawing.Size(55, 24);
            this.txtAf.TabIndex = 48;
            // 
            // txtOc
            // 
            this.txtOc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOc.EnterMoveNextControl = true;
            this.txtOc.Location = new System.Drawing.Point(543, 283);
            this.txtOc.Name = "txtOc";
            this.txtOc.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtOc.Properties.Appearance.Options.UseFont = true;
            this.txtOc.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOc.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOc.Properties.AutoHeight = false;
            this.txtOc.Properties.ReadOnly = true;
            this.txtOc.Size = new System.Drawing.Size(62, 24);
            this.txtOc.TabIndex = 50;
            // 
            // labCurrency
            // 
            this.labCurrency.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCurrency.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCurrency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCurrency.Location = new System.Drawing.Point(611, 283);
            this.labCurrency.Name = "labCurrency";
            this.labCurrency.Size = new System.Drawing.Size(74, 24);
            this.labCurrency.TabIndex = 55;
            this.labCurrency.Text = "Currency";
            // 
            // labOc
            // 
            this.labOc.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labOc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labOc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labOc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOc.Location = new System.Drawing.Point(503, 283);
            this.labOc.Name = "labOc";
            this.labOc.Size = new System.Drawing.Size(34, 24);
            this.labOc.TabIndex = 49;
            this.labOc.Text = "O/C";
            // 
            // labAf
            // 
            this.labAf.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labAf.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labAf.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAf.Location = new System.Drawing.Point(402, 283);
            this.labAf.Name = "labAf";
            this.labAf.Size = new System.Drawing.Size(34, 24);
            this.labAf.TabIndex = 47;
            this.labAf.Text = "A/F";
            // 
            // labFreight
            // 
            this.labFreight.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labFreight.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFreight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labFreight.Location = new System.Drawing.Point(307, 283);
            this.labFreight.Name = "labFreight";
            this.labFreight.Size = new System.Drawing.Size(89, 24);
            this.labFreight.TabIndex = 46;
            this.labFreight.Text = "Freight terms";
            // 
            // labCwt
            // 
            this.labCwt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCwt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labCwt, 2);
            this.labCwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCwt.Location = new System.Drawing.Point(222, 283);
            this.labCwt.Name = "labCwt";
            this.labCwt.Size = new System.Drawing.Size(79, 24);
            this.labCwt.TabIndex = 40;
            this.labCwt.Text = "C W/T";
            // 
            // labGwt
            // 
            this.labGwt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labGwt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labGwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labGwt, 3);
            this.labGwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labGwt.Location = new System.Drawing.Point(147, 283);
            this.labGwt.Name = "labGwt";
            this.labGwt.Size = new System.Drawing.Size(69, 24);
            this.labGwt.TabIndex = 39;
            this.labGwt.Text = "G W/T";
            // 
            // labSizetype
            // 
            this.labSizetype.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labSizetype.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labSizetype.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSizetype.Location = new System.Drawing.Point(3, 283);
            this.labSizetype.Name = "labSizetype";
            this.labSizetype.Size = new System.Drawing.Size(64, 24);
            this.labSizetype.TabIndex = 37;
            this.labSizetype.Text = "구분";
            // 
            // labPcs
            // 
            this.labPcs.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPcs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labPcs, 3);
            this.labPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPcs.Location = new System.Drawing.Point(73, 283);
            this.labPcs.Name = "labPcs";
            this.labPcs.Size = new System.Drawing.Size(68, 24);
            this.labPcs.TabIndex = 38;
            this.labPcs.Text = "수량";
            // 
            // txtCurrency
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtCurrency, 4);
            this.txtCurrency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCurrency.EnterMoveNextControl = true;
            this.txtCurrency.Location = new System.Drawing.Point(691, 283);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCurrency.Properties.Appearance.Options.UseFont = true;
            this.txtCurrency.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCurrency.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCurrency.Properties.AutoHeight = false;
            this.txtCurrency.Properties.ReadOnly = true;
            this.txtCurrency.Size = new System.Drawing.Size(210, 24);
            this.txtCurrency.TabIndex = 56;
            // 
            // dateIssuedate
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.dateIssuedate, 3);
            this.dateIssuedate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateIssuedate.EditValue = null;
            this.dateIssuedate.EnterMoveNextControl = true;
            this.dateIssuedate.Location = new System.Drawing.Point(402, 253);
            this.dateIssuedate.Name = "dateIssuedate";
            this.dateIssuedate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateIssuedate.Properties.Appearance.Options.UseFont = true;
            this.dateIssuedate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateIssuedate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateIssuedate.Properties.AutoHeight = false;
            this.dateIssuedate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateIssuedate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateIssuedate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateIssuedate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateIssuedate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateIssuedate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateIssuedate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateIssuedate.Properties.ReadOnly = true;
            this.dateIssuedate.Size = new System.Drawing.Size(95, 24);
            this.dateIssuedate.TabIndex = 34;
            // 
            // txtBy2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtBy2, 3);
            this.txtBy2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBy2.EnterMoveNextControl = true;
            this.txtBy2.Location = new System.Drawing.Point(147, 253);
            this.txtBy2.Name = "txtBy2";
            this.txtBy2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtBy2.Properties.Appearance.Options.UseFont = true;
            this.txtBy2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBy2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBy2.Properties.AutoHeight = false;
            this.txtBy2.Properties.ReadOnly = true;
            this.txtBy2.Size = new System.Drawing.Size(69, 24);
            this.txtBy2.TabIndex = 28;
            // 
            // txtBy3
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtBy3, 2);
            this.txtBy3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBy3.EnterMoveNextControl = true;
            this.txtBy3.Location = new System.Drawing.Point(222, 253);
            this.txtBy3.Name = "txtBy3";
            this.txtBy3.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtBy3.Properties.Appearance.Options.UseFont = true;
            this.txtBy3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBy3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBy3.Properties.AutoHeight = false;
            this.txtBy3.Properties.ReadOnly = true;
            this.txtBy3.Size = new System.Drawing.Size(79, 24);
            this.txtBy3.TabIndex = 29;
            // 
            // txtBy1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtBy1, 3);
            this.txtBy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBy1.EnterMoveNextControl = true;
            this.txtBy1.Location = new System.Drawing.Point(73, 253);
            this.txtBy1.Name = "txtBy1";
            this.txtBy1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtBy1.Properties.Appearance.Options.UseFont = true;
            this.txtBy1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBy1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBy1.Properties.AutoHeight = false;
            this.txtBy1.Properties.ReadOnly = true;
            this.txtBy1.Size = new System.Drawing.Size(68, 24);
            this.txtBy1.TabIndex = 27;
            // 
            // labIssuedate
            // 
            this.labIssuedate.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labIssuedate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labIssuedate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labIssuedate.Location = new System.Drawing.Point(307, 253);
            this.labIssuedate.Name = "labIssuedate";
            this.labIssuedate.Size = new System.Drawing.Size(89, 24);
            this.labIssuedate.TabIndex = 33;
            this.labIssuedate.Text = "Issue Date";
            // 
            // labBy
            // 
            this.labBy.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labBy.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBy.Location = new System.Drawing.Point(3, 253);
            this.labBy.Name = "labBy";
            this.labBy.Size = new System.Drawing.Size(64, 24);
            this.labBy.TabIndex = 26;
            this.labBy.Text = "By";
            // 
            // memHandle
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.memHandle, 4);
            this.memHandle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memHandle.Location = new System.Drawing.Point(691, 223);
            this.memHandle.Name = "memHandle";
            this.memHandle.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memHandle.Properties.Appearance.Options.UseFont = true;
            this.memHandle.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memHandle.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memHandle.Properties.ReadOnly = true;
            this.tableLayoutPanel1.SetRowSpan(this.memHandle, 2);
            this.memHandle.Size = new System.Drawing.Size(210, 54);
            this.memHandle.TabIndex = 36;
            this.memHandle.UseOptimizedRendering = true;
            // 
            // dateObdate
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.dateObdate, 2);
            this.dateObdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateObdate.EditValue = null;
            this.dateObdate.EnterMoveNextControl = true;
            this.dateObdate.Location = new System.Drawing.Point(503, 223);
            this.dateObdate.Name = "dateObdate";
            this.dateObdate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateObdate.Properties.Appearance.Options.UseFont = true;
            this.dateObdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateObdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateObdate.Properties.AutoHeight = false;
            this.dateObdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateObdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateObdate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateObdate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateObdate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateObdate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateObdate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateObdate.Properties.ReadOnly = true;
            this.dateObdate.Size = new System.Drawing.Size(102, 24);
            this.dateObdate.TabIndex = 32;
            // 
            // txtFltno
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtFltno, 3);
            this.txtFltno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFltno.EnterMoveNextControl = true;
            this.txtFltno.Location = new System.Drawing.Point(402, 223);
            this.txtFltno.Name = "txtFltno";
            this.txtFltno.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtFltno.Properties.Appearance.Options.UseFont = true;
            this.txtFltno.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFltno.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFltno.Properties.AutoHeight = false;
            this.txtFltno.Properties.ReadOnly = true;
            this.txtFltno.Size = new System.Drawing.Size(95, 24);
            this.txtFltno.TabIndex = 31;
            // 
            // txtTo2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtTo2, 3);
            this.txtTo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTo2.EnterMoveNextControl = true;
            this.txtTo2.Location = new System.Drawing.Point(147, 223);
            this.txtTo2.Name = "txtTo2";
            this.txtTo2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTo2.Properties.Appearance.Options.UseFont = true;
            this.txtTo2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTo2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTo2.Properties.AutoHeight = false;
            this.txtTo2.Properties.ReadOnly = true;
            this.txtTo2.Size = new System.Drawing.Size(69, 24);
            this.txtTo2.TabIndex = 24;
            // 
            // txtTo3
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtTo3, 2);
            this.txtTo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTo3.EnterMoveNextControl = true;
            this.txtTo3.Location = new System.Drawing.Point(222, 223);
            this.txtTo3.Name = "txtTo3";
            this.txtTo3.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTo3.Properties.Appearance.Options.UseFont = true;
            this.txtTo3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTo3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTo3.Properties.AutoHeight = false;
            this.txtTo3.Properties.ReadOnly = true;
            this.txtTo3.Size = new System.Drawing.Size(79, 24);
            this.txtTo3.TabIndex = 25;
            // 
            // txtTo1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtTo1, 3);
            this.txtTo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTo1.EnterMoveNextControl = true;
            this.txtTo1.Location = new System.Drawing.Point(73, 223);
            this.txtTo1.Name = "txtTo1";
            this.txtTo1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTo1.Properties.Appearance.Options.UseFont = true;
            this.txtTo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTo1.Properties.AutoHeight = false;
            this.txtTo1.Properties.ReadOnly = true;
            this.txtTo1.Size = new System.Drawing.Size(68, 24);
            this.txtTo1.TabIndex = 23;
            // 
            // labHandle
            // 
            this.labHandle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labHandle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labHandle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHandle.Location = new System.Drawing.Point(611, 223);
            this.labHandle.Name = "labHandle";
            this.tableLayoutPanel1.SetRowSpan(this.labHandle, 2);
            this.labHandle.Size = new System.Drawing.Size(74, 54);
            this.labHandle.TabIndex = 35;
            this.labHandle.Text = "Handling\r\nInformation";
            // 
            // labFlt
            // 
            this.labFlt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labFlt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFlt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labFlt.Location = new System.Drawing.Point(307, 223);
            this.labFlt.Name = "labFlt";
            this.labFlt.Size = new System.Drawing.Size(89, 24);
            this.labFlt.TabIndex = 30;
            this.labFlt.Text = "FLT No && Date";
            // 
            // labTo
            // 
            this.labTo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTo.Location = new System.Drawing.Point(3, 223);
            this.labTo.Name = "labTo";
            this.labTo.Size = new System.Drawing.Size(64, 24);
            this.labTo.TabIndex = 22;
            this.labTo.Text = "To";
            // 
            // txtCustoms
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtCustoms, 3);
            this.txtCustoms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCustoms.EnterMoveNextControl = true;
            this.txtCustoms.Location = new System.Drawing.Point(481, 193);
            this.txtCustoms.Name = "txtCustoms";
            this.txtCustoms.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCustoms.Properties.Appearance.Options.UseFont = true;
            this.txtCustoms.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCustoms.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCustoms.Properties.AutoHeight = false;
            this.txtCustoms.Properties.ReadOnly = true;
            this.txtCustoms.Size = new System.Drawing.Size(124, 24);
            this.txtCustoms.TabIndex = 17;
            // 
            // txtDestination
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtDestination, 7);
            this.txtDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDestination.EnterMoveNextControl = true;
            this.txtDestination.Location = new System.Drawing.Point(93, 193);
            this.txtDestination.Name = "txtDestination";
            this.txtDestination.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtDestination.Properties.Appearance.Options.UseFont = true;
            this.txtDestination.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDestination.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDestination.Properties.AutoHeight = false;
            this.txtDestination.Properties.ReadOnly = true;
            this.txtDestination.Size = new System.Drawing.Size(208, 24);
            this.txtDestination.TabIndex = 13;
            // 
            // txtSignature
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtSignature, 3);
            this.txtSignature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignature.EnterMoveNextControl = true;
            this.txtSignature.Location = new System.Drawing.Point(751, 193);
            this.txtSignature.Name = "txtSignature";
            this.txtSignature.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtSignature.Properties.Appearance.Options.UseFont = true;
            this.txtSignature.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtSignature.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtSignature.Properties.AutoHeight = false;
            this.txtSignature.Properties.ReadOnly = true;
            this.txtSignature.Size = new System.Drawing.Size(150, 24);
            this.txtSignature.TabIndex = 21;
            // 
            // labDestination
            // 
            this.labDestination.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labDestination.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labDestination, 2);
            this.labDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDestination.Location = new System.Drawing.Point(3, 193);
            this.labDestination.Name = "labDestination";
            this.labDestination.Size = new System.Drawing.Size(84, 24);
            this.labDestination.TabIndex = 12;
            this.labDestination.Text = "Destination";
            // 
            // labCustoms
            // 
            this.labCustoms.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCustoms.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labCustoms, 3);
            this.labCustoms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCustoms.Location = new System.Drawing.Point(307, 193);
            this.labCustoms.Name = "labCustoms";
            this.labCustoms.Size = new System.Drawing.Size(168, 24);
            this.labCustoms.TabIndex = 16;
            this.labCustoms.Text = "Declared value for customs";
            // 
            // labSignature
            // 
            this.labSignature.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labSignature.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labSignature, 2);
            this.labSignature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSignature.Location = new System.Drawing.Point(611, 193);
            this.labSignature.Name = "labSignature";
            this.labSignature.Size = new System.Drawing.Size(134, 24);
            this.labSignature.TabIndex = 20;
            this.labSignature.Text = "Signature";
            // 
            // txtInsurance
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtInsurance, 3);
            this.txtInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInsurance.EnterMoveNextControl = true;
            this.txtInsurance.Location = new System.Drawing.Point(751, 163);
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtInsurance.Properties.Appearance.Options.UseFont = true;
            this.txtInsurance.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtInsurance.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtInsurance.Properties.AutoHeight = false;
            this.txtInsurance.Properties.ReadOnly = true;
            this.txtInsurance.Size = new System.Drawing.Size(150, 24);
            this.txtInsurance.TabIndex = 19;
            // 
            // txtDeparture
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtDeparture, 7);
            this.txtDeparture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDeparture.EnterMoveNextControl = true;
            this.txtDeparture.Location = new System.Drawing.Point(93, 163);
            this.txtDeparture.Name = "txtDeparture";
            this.txtDeparture.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtDeparture.Properties.Appearance.Options.UseFont = true;
            this.txtDeparture.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDeparture.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDeparture.Properties.AutoHeight = false;
            this.txtDeparture.Properties.ReadOnly = true;
            this.txtDeparture.Size = new System.Drawing.Size(208, 24);
            this.txtDeparture.TabIndex = 11;
            // 
            // txtCarriage
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtCarriage, 3);
            this.txtCarriage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarriage.EnterMoveNextControl = true;
            this.txtCarriage.Location = new System.Drawing.Point(481, 163);
            this.txtCarriage.Name = "txtCarriage";
            this.txtCarriage.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCarriage.Properties.Appearance.Options.UseFont = true;
            this.txtCarriage.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarriage.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarriage.Properties.AutoHeight = false;
            this.txtCarriage.Properties.ReadOnly = true;
            this.txtCarriage.Size = new System.Drawing.Size(124, 24);
            this.txtCarriage.TabIndex = 15;
            // 
            // labCarriage
            // 
            this.labCarriage.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCarriage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labCarriage, 3);
            this.labCarriage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCarriage.Location = new System.Drawing.Point(307, 163);
            this.labCarriage.Name = "labCarriage";
            this.labCarriage.Size = new System.Drawing.Size(168, 24);
            this.labCarriage.TabIndex = 14;
            this.labCarriage.Text = "Declared value for carrigage";
            // 
            // labDeparture
            // 
            this.labDeparture.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labDeparture.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labDeparture, 2);
            this.labDeparture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDeparture.Location = new System.Drawing.Point(3, 163);
            this.labDeparture.Name = "labDeparture";
            this.labDeparture.Size = new System.Drawing.Size(84, 24);
            this.labDeparture.TabIndex = 10;
            this.labDeparture.Text = "Departure";
            // 
            // labInsurance
            // 
            this.labInsurance.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labInsurance.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labInsurance, 2);
            this.labInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labInsurance.Location = new System.Drawing.Point(611, 163);
            this.labInsurance.Name = "labInsurance";
            this.labInsurance.Size = new System.Drawing.Size(134, 24);
            this.labInsurance.TabIndex = 18;
            this.labInsurance.Text = "Amount of insurance";
            // 
            // memShipper
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.memShipper, 9);
            this.memShipper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memShipper.Location = new System.Drawing.Point(3, 63);
            this.memShipper.Name = "memShipper";
            this.memShipper.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memShipper.Properties.Appearance.Options.UseFont = true;
            this.memShipper.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memShipper.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memShipper.Properties.ReadOnly = true;
            this.memShipper.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memShipper.Properties.WordWrap = false;
            this.memShipper.Size = new System.Drawing.Size(298, 94);
            this.memShipper.TabIndex = 5;
            this.memShipper.UseOptimizedRendering = true;
            // 
            // memConsignee
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.memConsignee, 6);
            this.memConsignee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memConsignee.Location = new System.Drawing.Point(307, 63);
            this.memConsignee.Name = "memConsignee";
            this.memConsignee.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memConsignee.Properties.Appearance.Options.UseFont = true;
            this.memConsignee.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memConsignee.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memConsignee.Properties.ReadOnly = true;
            this.memConsignee.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memConsignee.Properties.WordWrap = false;
            this.memConsignee.Size = new System.Drawing.Size(298, 94);
            this.memConsignee.TabIndex = 7;
            this.memConsignee.UseOptimizedRendering = true;
            // 
            // memNotify
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.memNotify, 5);
            this.memNotify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memNotify.Location = new System.Drawing.Point(611, 63);
            this.memNotify.Name = "memNotify";
            this.memNotify.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memNotify.Properties.Appearance.Options.UseFont = true;
            this.memNotify.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memNotify.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memNotify.Properties.ReadOnly = true;
            this.memNotify.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memNotify.Properties.WordWrap = false;
            this.memNotify.Size = new System.Drawing.Size(290, 94);
            this.memNotify.TabIndex = 9;
            this.memNotify.UseOptimizedRendering = true;
            // 
            // labNotify
            // 
            this.labNotify.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labNotify.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labNotify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNotify.Location = new System.Drawing.Point(611, 33);
            this.labNotify.Name = "labNotify";
            this.labNotify.Size = new System.Drawing.Size(74, 24);
            this.labNotify.TabIndex = 8;
            this.labNotify.Text = "Notify";
            // 
            // labConsignee
            // 
            this.labConsignee.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labConsignee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labConsignee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConsignee.Location = new System.Drawing.Point(307, 33);
            this.labConsignee.Name = "labConsignee";
            this.labConsignee.Size = new System.Drawing.Size(89, 24);
            this.labConsignee.TabIndex = 6;
            this.labConsignee.Text = "Consignee";
            // 
            // labShipper
            // 
            this.labShipper.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labShipper.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labShipper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labShipper.Location = new System.Drawing.Point(3, 33);
            this.labShipper.Name = "labShipper";
            this.labShipper.Size = new System.Drawing.Size(64, 24);
            this.labShipper.TabIndex = 4;
            this.labShipper.Text = "Shipper";
            // 
            // txtMawbNo2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtMawbNo2, 4);
            this.txtMawbNo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbNo2.EnterMoveNextControl = true;
            this.txtMawbNo2.Location = new System.Drawing.Point(192, 3);
            this.txtMawbNo2.Name = "txtMawbNo2";
            this.txtMawbNo2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMawbNo2.Properties.Appearance.Options.UseFont = true;
            this.txtMawbNo2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbNo2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbNo2.Properties.AutoHeight = false;
            this.txtMawbNo2.Properties.ReadOnly = true;
            this.txtMawbNo2.Size = new System.Drawing.Size(109, 24);
            this.txtMawbNo2.TabIndex = 2;
            // 
            // tlpTotal
            // 
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Controls.Add(this.tableLayoutPanel1, 0, 2);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTotal.Size = new System.Drawing.Size(904, 674);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpTop
            // 
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.ColumnCount = 3;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.btnPrint, 1, 0);
            this.tlpTop.Controls.Add(this.btnClose, 2, 0);
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.Size = new System.Drawing.Size(904, 30);
            this.tlpTop.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Location = new System.Drawing.Point(727, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(84, 24);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "출력";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(817, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "닫기";
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(3, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(718, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ MAWB";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 20;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.memGoods, 12, 15);
            this.tableLayoutPanel1.Controls.Add(this.memMarks, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.labGoods, 12, 14);
            this.tableLayoutPanel1.Controls.Add(this.labMarks, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.txtCTotal, 6, 13);
            this.tableLayoutPanel1.Controls.Add(this.txtPTotal, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.labPctotal, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.txtCOcdue, 6, 12);
            this.tableLayoutPanel1.Controls.Add(this.txtPOcdue, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.labOcdue, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.memOccarrier, 9, 11);
            this.tableLayoutPanel1.Controls.Add(this.txtCWtcharge, 6, 11);
            this.tableLayoutPanel1.Controls.Add(this.txtPWtcharge, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.labWtcharge, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.btnOccarrier, 19, 10);
            this.tableLayoutPanel1.Controls.Add(this.labCollect, 6, 10);
            this.tableLayoutPanel1.Controls.Add(this.labOccarrier, 9, 10);
            this.tableLayoutPanel1.Controls.Add(this.labPrepaid, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.labPC, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.numChargeable, 8, 8);
            this.tableLayoutPanel1.Controls.Add(this.chkAsup, 7, 8);
            this.tableLayoutPanel1.Controls.Add(this.labTotal, 9, 9);
            this.tableLayoutPanel1.Controls.Add(this.txtTotal, 10, 9);
            this.tableLayoutPanel1.Controls.Add(this.numRealgwt, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.numRealpcs, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.chkReal, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.labRateclass, 15, 8);
            this.tableLayoutPanel1.Controls.Add(this.labRatecharge, 9, 8);
            this.tableLayoutPanel1.Controls.Add(this.txtRatecharge, 10, 8);
            this.tableLayoutPanel1.Controls.Add(this.txtRateclass, 16, 8);
            this.tableLayoutPanel1.Controls.Add(this.txtAf, 11, 7);
            this.tableLayoutPanel1.Controls.Add(this.txtOc, 14, 7);
            this.tableLayoutPanel1.Controls.Add(this.labCurrency, 15, 7);
            this.tableLayoutPanel1.Controls.Add(this.labOc, 13, 7);
            this.tableLayoutPanel1.Controls.Add(this.labAf, 10, 7);
            this.tableLayoutPanel1.Controls.Add(this.labFreight, 9, 7);
            this.tableLayoutPanel1.Controls.Add(this.labCwt, 7, 7);
            this.tableLayoutPanel1.Controls.Add(this.labGwt, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.labSizetype, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.labPcs, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.txtCurrency, 16, 7);
            this.tableLayoutPanel1.Controls.Add(this.dateIssuedate, 10, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtBy2, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtBy3, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtBy1, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.labIssuedate, 9, 6);
            this.tableLayoutPanel1.Controls.Add(this.labBy, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.memHandle, 16, 5);
            this.tableLayoutPanel1.Controls.Add(this.dateObdate, 13, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtFltno, 10, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtTo2, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtTo3, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtTo1, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.labHandle, 15, 5);
            this.tableLayoutPanel1.Controls.Add(this.labFlt, 9, 5);
            this.tableLayoutPanel1.Controls.Add(this.labTo, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtCustoms, 12, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtDestination, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtSignature, 17, 4);
            this.tableLayoutPanel1.Controls.Add(this.labDestination, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.labCustoms, 9, 4);
            this.tableLayoutPanel1.Controls.Add(this.labSignature, 15, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtInsurance, 17, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtDeparture, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtCarriage, 12, 3);
            this.tableLayoutPanel1.Controls.Add(this.labCarriage, 9, 3);
            this.tableLayoutPanel1.Controls.Add(this.labDeparture, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labInsurance, 15, 3);
            this.tableLayoutPanel1.Controls.Add(this.memShipper, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.memConsignee, 9, 2);
            this.tableLayoutPanel1.Controls.Add(this.memNotify, 15, 2);
            this.tableLayoutPanel1.Controls.Add(this.labNotify, 15, 1);
            this.tableLayoutPanel1.Controls.Add(this.labConsignee, 9, 1);
            this.tableLayoutPanel1.Controls.Add(this.labShipper, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtMawbNo3, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtMawbNo2, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtMawbNo1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labMawbNo, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 31);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 16;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(904, 643);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtMawbNo3
            // 
            this.txtMawbNo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbNo3.EnterMoveNextControl = true;
            this.txtMawbNo3.Location = new System.Drawing.Point(307, 3);
            this.txtMawbNo3.Name = "txtMawbNo3";
            this.txtMawbNo3.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMawbNo3.Properties.Appearance.Options.UseFont = true;
            this.txtMawbNo3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbNo3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbNo3.Properties.AutoHeight = false;
            this.txtMawbNo3.Properties.ReadOnly = true;
            this.txtMawbNo3.Size = new System.Drawing.Size(89, 24);
            this.txtMawbNo3.TabIndex = 3;
            // 
            // txtMawbNo1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtMawbNo1, 3);
            this.txtMawbNo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbNo1.EnterMoveNextControl = true;
            this.txtMawbNo1.Location = new System.Drawing.Point(93, 3);
            this.txtMawbNo1.Name = "txtMawbNo1";
            this.txtMawbNo1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMawbNo1.Properties.Appearance.Options.UseFont = true;
            this.txtMawbNo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbNo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbNo1.Properties.AutoHeight = false;
            this.txtMawbNo1.Properties.ReadOnly = true;
            this.txtMawbNo1.Size = new System.Drawing.Size(93, 24);
            this.txtMawbNo1.TabIndex = 1;
            // 
            // labMawbNo
            // 
            this.labMawbNo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMawbNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labMawbNo, 2);
            this.labMawbNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMawbNo.Location = new System.Drawing.Point(3, 3);
            this.labMawbNo.Name = "labMawbNo";
            this.labMawbNo.Size = new System.Drawing.Size(84, 24);
            this.labMawbNo.TabIndex = 0;
            this.labMawbNo.Text = "MAWB No";
            // 
            // BRIDALIAMawbViewForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 681);
            this.Controls.Add(this.tlpTotal);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BRIDALIAMawbViewForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            ((System.ComponentModel.ISupportInitialize)(this.memGoods.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOcdue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOcdue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memOccarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCWtcharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPWtcharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChargeable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealgwt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealpcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRatecharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateclass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateIssuedate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateIssuedate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memHandle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFltno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustoms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestination.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeparture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarriage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memShipper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memConsignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memNotify.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo2.Properties)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Stays null because the designer code adds no components to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shows the goods text after SetData has normalised its line breaks in the record.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memGoods;
        /// <summary>
        /// The 20-column, 16-row grid that holds every field. Its last column and last row take the
        /// remaining space.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.MemoEdit memMarks;
        private DevExpress.XtraEditors.LabelControl labGoods;
        private DevExpress.XtraEditors.LabelControl labMarks;
        /// <summary>
        /// Written only by TotalChange, from the collect weight-charge and other-charge boxes.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCTotal;
        /// <summary>
        /// Written only by TotalChange, from the prepaid boxes; its text has no thousands
        /// separators.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtPTotal;
        private DevExpress.XtraEditors.LabelControl labPctotal;
        /// <summary>
        /// Filled from the waybill's other-charges total only when the O/C code is "CC".
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCOcdue;
        /// <summary>
        /// Filled from the waybill's other-charges total only when the O/C code is "PP".
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtPOcdue;
        private DevExpress.XtraEditors.LabelControl labOcdue;
        /// <summary>
        /// Raw other-charges text; it spans three grid rows next to the charge columns.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memOccarrier;
        /// <summary>
        /// Gets the single weight-charge total when A/F is "CC".
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCWtcharge;
        /// <summary>
        /// Gets the single weight-charge total when A/F is "PP".
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtPWtcharge;
        private DevExpress.XtraEditors.LabelControl labWtcharge;
        /// <summary>
        /// Opens the other-charges popup via OCInput.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnOccarrier;
        private DevExpress.XtraEditors.LabelControl labCollect;
        private DevExpress.XtraEditors.LabelControl labOccarrier;
        private DevExpress.XtraEditors.LabelControl labPrepaid;
        private DevExpress.XtraEditors.LabelControl labPC;
        /// <summary>
        /// Its display and mask formats are changed at run time by its change handler and by
        /// SetData's zero rule.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit numChargeable;
        /// <summary>
        /// Set from the booking, or from the waybill for partner bookings.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkAsup;
        private DevExpress.XtraEditors.LabelControl labTotal;
        /// <summary>
        /// The single weight-charge total, which SetData copies into one of the two weight-charge
        /// columns.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTotal;
        /// <summary>
        /// Its formats are changed at run time, like the chargeable weight editor.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit numRealgwt;
        /// <summary>
        /// Has no change handler, so it always keeps the "#,#" formats set in the designer.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit numRealpcs;
        /// <summary>
        /// Filled only for bookings whose type is not "PARTNER".
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkReal;
        private DevExpress.XtraEditors.LabelControl labRateclass;
        private DevExpress.XtraEditors.LabelControl labRatecharge;
        private DevExpress.XtraEditors.TextEdit txtRatecharge;
        private DevExpress.XtraEditors.TextEdit txtRateclass;
        /// <summary>
        /// A value of "PP" or "CC" decides which weight-charge column receives the total.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtAf;
        /// <summary>
        /// A value of "PP" or "CC" decides which other-charges column receives the total.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtOc;
        private DevExpress.XtraEditors.LabelControl labCurrency;
        private DevExpress.XtraEditors.LabelControl labOc;
        private DevExpress.XtraEditors.LabelControl labAf;
        private DevExpress.XtraEditors.LabelControl labFreight;
        private DevExpress.XtraEditors.LabelControl labCwt;
        private DevExpress.XtraEditors.LabelControl labGwt;
        private DevExpress.XtraEditors.LabelControl labSizetype;
        private DevExpress.XtraEditors.LabelControl labPcs;
        private DevExpress.XtraEditors.TextEdit txtCurrency;
        /// <summary>
        /// Issue date, assigned as text and shown as yyyy-MM-dd.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateIssuedate;
        private DevExpress.XtraEditors.TextEdit txtBy2;
        private DevExpress.XtraEditors.TextEdit txtBy3;
        private DevExpress.XtraEditors.TextEdit txtBy1;
        private DevExpress.XtraEditors.LabelControl labIssuedate;
        private DevExpress.XtraEditors.LabelControl labBy;
        private DevExpress.XtraEditors.MemoEdit memHandle;
        /// <summary>
        /// Assigned from the waybill as text and shown as yyyy-MM-dd.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateObdate;
        private DevExpress.XtraEditors.TextEdit txtFltno;
        private DevExpress.XtraEditors.TextEdit txtTo2;
        private DevExpress.XtraEditors.TextEdit txtTo3;
        private DevExpress.XtraEditors.TextEdit txtTo1;
        private DevExpress.XtraEditors.LabelControl labHandle;
        private DevExpress.XtraEditors.LabelControl labFlt;
        private DevExpress.XtraEditors.LabelControl labTo;
        private DevExpress.XtraEditors.TextEdit txtCustoms;
        private DevExpress.XtraEditors.TextEdit txtDestination;
        private DevExpress.XtraEditors.TextEdit txtSignature;
        private DevExpress.XtraEditors.LabelControl labDestination;
        private DevExpress.XtraEditors.LabelControl labCustoms;
        private DevExpress.XtraEditors.LabelControl labSignature;
        private DevExpress.XtraEditors.TextEdit txtInsurance;
        private DevExpress.XtraEditors.TextEdit txtDeparture;
        private DevExpress.XtraEditors.TextEdit txtCarriage;
        private DevExpress.XtraEditors.LabelControl labCarriage;
        private DevExpress.XtraEditors.LabelControl labDeparture;
        private DevExpress.XtraEditors.LabelControl labInsurance;
        private DevExpress.XtraEditors.MemoEdit memShipper;
        private DevExpress.XtraEditors.MemoEdit memConsignee;
        private DevExpress.XtraEditors.MemoEdit memNotify;
        private DevExpress.XtraEditors.LabelControl labNotify;
        private DevExpress.XtraEditors.LabelControl labConsignee;
        private DevExpress.XtraEditors.LabelControl labShipper;
        /// <summary>
        /// Characters 7 to 10 of the waybill number.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtMawbNo3;
        /// <summary>
        /// Characters 3 to 6 of the waybill number.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtMawbNo2;
        /// <summary>
        /// The first three characters of the waybill number.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtMawbNo1;
        private DevExpress.XtraEditors.LabelControl labMawbNo;
        /// <summary>
        /// The outer grid: a 30-pixel row for the title bar, a 1-pixel spacer, then the body grid
        /// filling the rest.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        /// <summary>
        /// The title label takes the remaining width; Print and Close each get a fixed 90-pixel
        /// column.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        /// <summary>
        /// Opens the print form with the current booking and waybill.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        /// <summary>
        /// Closes this form without saving anything.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labTitle;


    }
}
