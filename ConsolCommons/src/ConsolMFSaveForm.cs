/*
 * Shows a manifest for one booking's master number and sends it to a print preview. On load it
 * fills the header from the booking and its airport. It then loads every booking sharing that
 * master number, agent, partner and type into the grid's table, and sums pieces and weights into
 * the footer. Print first checks that every row is complete, then builds a 13-slot string array of
 * agent, partner and header text. It passes that array with the table, saved printer name and copy
 * count to a preview form. The printer choice is kept in a registry value under HKLM, read on load
 * and written when the printer dialog is confirmed.
 */
#region NameSpace

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using ConsolDataTypes;

using ConsolDataHandles;

using DevExpress.XtraEditors;

#endregion

namespace ConsolCommons
{
    public partial class ConsolMFSaveForm : XtraForm
    {
        /// <summary>
        /// Booking given to the constructor; when null, SetData leaves the header blank and the
        /// grid's table stays empty.
        /// </summary>
        private ConsolDataTypes.IBooking BookingData = null;

        private consolAirportHandler AirportHandle = new consolAirportHandler();
        private consolBookingHandler BookingHandle = new consolBookingHandler();
        private consolPartnerHandler PartnerHandle = new consolPartnerHandler();

        /// <summary>
        /// Header strings for the preview: 0–2 agent name, tel, fax; 3–7 partner name, address,
        /// tel, fax, attn; 8–12 master number, origin, destination, flight number, date.
        /// </summary>
        private string[] ManifestData = new string[13];

        /// <summary>
        /// Handlers are wired before BookingData is assigned; this works because Load fires only
        /// after the constructor returns. A failure here is shown in a message box and the form
        /// still exists.
        /// </summary>
        public ConsolMFSaveForm(IBooking iData)
        {
            try
            {
                InitializeComponent();
                FormInitialize();

                BookingData = iData;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary> Form 초기화 </summary>
        private void FormInitialize()
        {
            // Attaches the two weight-format handlers, the three button handlers and Load; a
            // failure is rethrown to the constructor's message box.
            try
            {
                numRealGwt.EditValueChanged += new EventHandler(numRealGwt_EditValueChanged);
                numChargeable.EditValueChanged += new EventHandler(numChargeable_EditValueChanged);
                btnPrintSet.Click += new EventHandler(btnPrintSet_Click);
                btnPrint.Click += new EventHandler(btnPrint_Click);
                btnClose.Click += new EventHandler(btnClose_Click);

                this.Load += new EventHandler(ConsolMFSaveForm_Load);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 폼로드 이벤트
        /// </summary>
        private void ConsolMFSaveForm_Load(object sender, EventArgs e)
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
        /// Picks the display format from the fractional part: 12.5 gives 12.5 − 12 = 0.5 &gt; 0, so
        /// "#,#0.#" shows "12.5"; 12 gives 0, so "#,#" shows "12". Only a positive fraction
        /// switches to one decimal place, so 12.25 displays rounded to one place. Under "#,#" a
        /// zero shows blank.
        /// </summary>
        private void numRealGwt_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (numRealGwt.EditValue != null)
                {
                    decimal dTemp = Convert.ToDecimal(numRealGwt.EditValue);
                    if (dTemp - Decimal.Truncate(dTemp) > 0)
                    {
                        numRealGwt.Properties.DisplayFormat.FormatString = "#,#0.#";
                        numRealGwt.Properties.EditFormat.FormatString = "#,#0.#";
                    }
                    else
                    {
                        numRealGwt.Properties.DisplayFormat.FormatString = "#,#";
                        numRealGwt.Properties.EditFormat.FormatString = "#,#";
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same fractional-part format switch as the real-weight handler, applied to the chargeable
        /// total.
        /// </summary>
        private void numChargeable_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (numChargeable.EditValue != null)
                {
                    decimal dTemp = Convert.ToDecimal(numChargeable.EditValue);
                    if (dTemp - Decimal.Truncate(dTemp) > 0)
                    {
                        numChargeable.Properties.DisplayFormat.FormatString = "#,#0.#";
                        numChargeable.Properties.EditFormat.FormatString = "#,#0.#";
                    }
                    else
                    {
                        numChargeable.Properties.DisplayFormat.FormatString = "#,#";
                        numChargeable.Properties.EditFormat.FormatString = "#,#";
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// On OK the chosen printer name is shown and written to the registry; Cancel leaves both
        /// unchanged.
        /// </summary>
        void btnPrintSet_Click(object sender, EventArgs e)
        {
            try
            {
                if (printDlg.ShowDialog() == DialogResult.OK)
                {
                    txtPrintSet.Text = printDlg.PrinterSettings.PrinterName;
                    SavePrinterName(txtPrintSet.Text);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation shows its own message and returns false on the first incomplete row,
                // so nothing is previewed.
                if (Validation())
                {
                    // Must run before MfSetData because it replaces ManifestData with freshly
                    // gathered values.
                    StringListData();

                    ConsolBlPreviewForm previewForm = new ConsolBlPreviewForm();
                    // numPrintCount starts at 1; its decimal value is converted to an int copy
                    // count.
                    previewForm.MfSetData(ManifestData, DSManifest._consol_manifest_tbl, txtPrintSet.Text, Convert.ToInt32(numPrintCount.EditValue));
                    // Only an OK result from the preview closes this form; any other result
                    // returns the user here.
                    if (previewForm.ShowDialog() == DialogResult.OK) this.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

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

        /// <summary>
        /// Grid and header are filled before the saved printer name is shown; any failure reaches
        /// the Load handler's message box.
        /// </summary>
        private void LoadValidation()
        {
            try
            {
                SetData();
                txtPrintSet.Text = LoadPrinterName();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetData()
        {
            string sWhere = string.Empty;

            try
            {
                if (BookingData != null)
                {
                    labMasternoText.Text = BookingData.consol_booking_mawbno;
                    // The booking's date string is handed to the date editor, which parses it
                    // against its yyyy-MM-dd mask.
                    dateObdate.Text = BookingData.consol_booking_obdate;
                    txtFltno.Text = BookingData.consol_booking_fltno;

                    // Looks up the master airport by key; if no row is found, txtDest keeps its
                    // blank designer value.
                    sWhere = string.Format("WHERE consol_airport_pkey = {0} ", BookingData.consol_booking_fkey_mawbairport);
                    IAirport AirportData = AirportHandle.SelectOneData(sWhere);
                    if (AirportData != null) txtDest.Text = AirportData.consol_airport_code;
                }

                // Runs even when BookingData is null, in which case it only clears the table.
                ManifestListAllData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary> 병합된 전체리스트 </summary>
        private void ManifestListAllData()
        {
            string sWhere = string.Empty;
            consolHawbHandler hawbHandle = new consolHawbHandler();

            // Clearing happens before loading so that a second run does not duplicate rows.
            DSManifest.Clear();
            try
            {
                if (BookingData != null)
                {
                    // Text values go through SqlText so that quotes fit inside the N'...'
                    // literals; the numeric keys are formatted directly.
                    sWhere = string.Format("WHERE consol_booking_mawbno = N'{0}' AND consol_booking_fkey_agent = {1} AND consol_booking_fkey_partner = {2} AND consol_booking_type = N'{3}' ",
                                            SqlText(BookingData.consol_booking_mawbno), BookingData.consol_booking_fkey_agent, BookingData.consol_booking_fkey_partner, SqlText(BookingData.consol_booking_type));
                    List<ConsolDataTypes.IBooking> slData = BookingHandle.SelectListData(sWhere);

                    for (int i = 0; i < slData.Count; i++)
                    {
                        string[] sArry = new string[13];
                        // The displayed HAWB number is the subagent code followed by the booking's
                        // HAWB number, e.g. "AB" + "1234" gives "AB1234".
                        sArry[0] = slData[i].consol_subagent_code + slData[i].consol_booking_hawbno;
                        sArry[1] = slData[i].consol_hawbairport_code;
                        // The boolean becomes "True" or "False" here and is parsed back with
                        // Convert.ToBoolean when the row is added.
                        sArry[2] = slData[i].consol_booking_eststatus.ToString();
                        sArry[3] = slData[i].consol_booking_realpcs;
                        sArry[4] = slData[i].consol_booking_realgwt;
                        sArry[5] = slData[i].consol_booking_chargeable;
                        // HAWB details are fetched only when the status equals one of the two
                        // listed values. Other rows keep item, AF, OC, shipper and consignee null,
                        // and Validation will then refuse to print.
                        if (slData[i].consol_booking_hawbstatus == "접수" || slData[i].consol_booking_hawbstatus == "완료")
                        {
                            sWhere = string.Format("WHERE consol_hawb_fkey_booking = {0} ", slData[i].consol_booking_pkey);
                            IHawb HawbData = hawbHandle.SelectOneData(sWhere);
                            if (HawbData != null)
                            {
                                sArry[6] = HawbData.consol_hawb_item;
                                sArry[7] = HawbData.consol_hawb_af;
                                sArry[8] = HawbData.consol_hawb_oc;
                                sArry[9] = HawbData.consol_hawb_shipper;
                                sArry[10] = HawbData.consol_hawb_consignee;
                            }
                        }
                        sArry[11] = slData[i].consol_booking_fkey_partner.ToString();

                        // Slots 0–11 map in order onto the typed row's columns.
                        DSManifest._consol_manifest_tbl.Addconsol_manifest_tblRow(sArry[0], sArry[1], Convert.ToBoolean(sArry[2]), sArry[3], sArry[4], sArry[5], sArry[6], sArry[7], sArry[8], sArry[9], sArry[10], Convert.ToInt32(sArry[11]));
                    }

                    // Footer totals are computed once all rows are in the table.
                    BottomCount();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: O'NEIL
        /// becomes O''NEIL. A null value becomes "".
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Sums the table's pieces, real weight and chargeable weight into the read-only footer
        /// editors.
        /// </summary>
        private void BottomCount()
        {
            int pcs = 0;
            decimal realgwt = 0;
            decimal chargeable = 0;

            try
            {
                for (int i = 0; i < DSManifest._consol_manifest_tbl.Count; i++)
                {
                    string sTemp = DSManifest._consol_manifest_tbl[i].consol_manifest_realpcs;
                    // Commas are stripped before parsing, so "1,250" adds 1250. Empty values are
                    // skipped, and a fractional piece count such as "1.5" throws from
                    // Convert.ToInt32.
                    if (!string.IsNullOrEmpty(sTemp)) pcs += Convert.ToInt32(sTemp.Replace(",", ""));

                    sTemp = DSManifest._consol_manifest_tbl[i].consol_manifest_realgwt;
                    if (!string.IsNullOrEmpty(sTemp)) realgwt += Convert.ToDecimal(sTemp.Replace(",", ""));

                    sTemp = DSManifest._consol_manifest_tbl[i].consol_manifest_chargeable.ToString();
                    if (!string.IsNullOrEmpty(sTemp)) chargeable += Convert.ToDecimal(sTemp.Replace(",", ""));
                }

                // Formatted with "#,#", so an empty table shows a blank count rather than 0.
                numCount.Text = DSManifest._consol_manifest_tbl.Count.ToString("#,#");
                numPcs.Text = pcs.ToString();
                numRealGwt.Text = realgwt.ToString();
                numChargeable.Text = chargeable.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns true only when every row has all text fields filled and an estimate status of
        /// true; an empty table passes.
        /// </summary>
        private bool Validation()
        {
            bool bResult = false;

            try
            {
                // The loop walks every table row, so rows hidden by a grid filter are still
                // checked.
                for (int i = 0; i < DSManifest._consol_manifest_tbl.Count; i++)
                {
                    if (string.IsNullOrEmpty(DSManifest._consol_manifest_tbl[i].consol_manifest_hawbno) ||
                        string.IsNullOrEmpty(DSManifest._consol_manifest_tbl[i].consol_manifest_dest) ||
                        !(Convert.ToBoolean(DSManifest._consol_manifest_tbl[i].consol_manifest_eststatus)) ||
                        string.IsNullOrEmpty(DSManifest._consol_manifest_tbl[i].consol_manifest_realpcs) ||
                        string.IsNullOrEmpty(DSManifest._consol_manifest_tbl[i].consol_manifest_realgwt) ||
                        string.IsNullOrEmpty(DSManifest._consol_manifest_tbl[i].consol_manifest_chargeable) ||
                        string.IsNullOrEmpty(DSManifest._consol_manifest_tbl[i].consol_manifest_item) ||
                        string.IsNullOrEmpty(DSManifest._consol_manifest_tbl[i].consol_manifest_af) ||
                        string.IsNullOrEmpty(DSManifest._consol_manifest_tbl[i].consol_manifest_oc) ||
                        string.IsNullOrEmpty(DSManifest._consol_manifest_tbl[i].consol_manifest_shipper) ||
                        string.IsNullOrEmpty(DSManifest._consol_manifest_tbl[i].consol_manifest_consignee))
                    {
                        // A single message is shown for the first failing row, and checking stops
                        // there.
                        MessageBox.Show("모든 데이터가 입력되어야 합니다.");
                        return bResult;
                    }
                }

                bResult = true;

                return bResult;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void StringListData()
        {
            // A new array is built on each print so values from an earlier print cannot carry
            // over.
            ManifestData = new string[13];
            string sWhere = string.Empty;

            consolAgentHandler agentHandle = new consolAgentHandler();
            try
            {
                sWhere = string.Format("WHERE consol_agent_pkey = {0} ", BookingData.consol_booking_fkey_agent);
                IAgent AgentData = agentHandle.SelectOneData(sWhere);
                // A missing agent leaves slots 0–2 null, while a missing partner sets slots 3–7 to
                // "".
                if (AgentData != null)
                {
                    ManifestData[0] = AgentData.consol_agent_englishname;
                    ManifestData[1] = AgentData.consol_agent_tel;
                    ManifestData[2] = AgentData.consol_agent_fax;
                }

                sWhere = string.Format("WHERE consol_partner_pkey = {0} ", BookingData.consol_booking_fkey_partner);
                IPartner PartnerData = PartnerHandle.SelectOneData(sWhere);
                if (PartnerData != null)
                {
                    ManifestData[3] = PartnerData.consol_partner_englishname;
                    ManifestData[4] = PartnerData.consol_partner_englishaddr;
                    ManifestData[5] = PartnerData.consol_partner_tel;
                    ManifestData[6] = PartnerData.consol_partner_fax;
                    ManifestData[7] = PartnerData.consol_partner_attn;
                }
                else
                {
                    ManifestData[3] = "";
                    ManifestData[4] = "";
                    ManifestData[5] = "";
                    ManifestData[6] = "";
                    ManifestData[7] = "";
                }
                // Header slots are read from the on-screen controls, so edits to origin,
                // destination, flight number or date reach the printout.
                ManifestData[8] = labMasternoText.Text;
                ManifestData[9] = txtOrigin.Text;
                ManifestData[10] = txtDest.Text;
                ManifestData[11] = txtFltno.Text;
                ManifestData[12] = dateObdate.Text;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private string LoadPrinterName()
        {
            string sPrintName = string.Empty;

            try
            {
                // The key is opened read-only under HKLM; when it is absent, "" is returned. Any
                // other failure is passed up to the caller's message box.
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\Consol\\Consol");
                if (key == null) return sPrintName;
                // GetValue falls back to "" when the key exists but has no Printer value.
                sPrintName = key.GetValue("Printer", "").ToString();
                key.Close();

                return sPrintName;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Opens the key writable and creates it when absent; both need write access to HKLM. A
        /// failure is rethrown to the printer button's message box.
        /// </summary>
        private void SavePrinterName(string strName)
        {
            try
            {
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\Consol\\Consol", true);
                if (key == null) key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey("Software\\Consol\\Consol");
                key.SetValue("Printer", strName);
                key.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
