/*
 * Lets the user pick an installed printer and print options for one MAWB and its booking, then
 * opens a modal preview with them. The constructor wires the event handlers and stores the booking
 * and MAWB. The Load handler then fills the printer list, preselects the printer name remembered
 * in the registry, and copies piece, weight and chargeable values into read-only fields. On print,
 * the two YES/NO choices are checked, the dimension choice is written back into the MAWB object,
 * the printer name is saved to the registry, and everything is passed to ConsolBlPreviewForm. The
 * two weight handlers only switch display formats between whole and one-decimal numbers.
 */
using System;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace SynoRex
{
    public partial class BRIDALIAMawbPrintForm : DevExpress.XtraEditors.XtraForm
    {
        #region - Member Variables Total

        /// <summary>
        /// Both are set by the constructor and read on Load and on print. The MAWB object is also
        /// written to when printing.
        /// </summary>
        private ConsolDataTypes.IMawb MawbData = null;
        private ConsolDataTypes.IBooking BookingData = null;

        private ConsolDataHandles.consolMawbHandler MawbHandle = new ConsolDataHandles.consolMawbHandler();

        #endregion

        #region - Constructor Total

        /// <summary>
        /// InitializeComponent must run first because FormInitialize attaches handlers to the
        /// controls it creates. The data fields are set after that but before the Load event, which
        /// is when SetData reads them. A failure here is shown in a message box instead of reaching
        /// the caller.
        /// </summary>
        public BRIDALIAMawbPrintForm(ConsolDataTypes.IBooking iData1, ConsolDataTypes.IMawb iData2)
        {
            try
            {
                InitializeComponent();

                FormInitialize();

                BookingData = iData1;
                MawbData = iData2;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region - Page Event

        /// <summary>
        /// 폼 초기화
        /// </summary>
        private void FormInitialize()
        {
            // Only attaches handlers. Load is hooked here so it fires when the form is first
            // shown, after the constructor has stored the booking and MAWB.
            try
            {
                numRealgwt.EditValueChanged += new EventHandler(numRealgwt_EditValueChanged);
                numChargeable.EditValueChanged += new EventHandler(numChargeable_EditValueChanged);

                btnPrint.Click += new EventHandler(btnPrint_Click);
                btnClose.Click += new EventHandler(btnClose_Click);

                this.Load += new EventHandler(BRIDALIAMawbPrintForm_Load);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 폼로드시 이벤트
        /// </summary>
        private void BRIDALIAMawbPrintForm_Load(object sender, EventArgs e)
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
        /// G W/T 변경 이벤트
        /// </summary>
        private void numRealgwt_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal decResult = 0;

                // A null value leaves the current formats unchanged.
                if (numRealgwt.EditValue != null)
                {
                    decResult = Convert.ToDecimal(numRealgwt.EditValue);

                    // A value with a fractional part gets one optional decimal place, otherwise
                    // grouping only. For 12.5 the difference is 0.5, so it shows 12.5, while 1200
                    // leaves 0 and shows 1,200. For -2.5 the difference is -0.5, so it takes the
                    // whole-number format.
                    if ((decResult - decimal.Truncate(decResult)) > 0)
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
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// C W/T 변경 이벤트
        /// </summary>
        private void numChargeable_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal decResult = 0;

                if (numChargeable.EditValue != null)
                {
                    decResult = Convert.ToDecimal(numChargeable.EditValue);

                    // Same rule as the G W/T field: 7.5 keeps one decimal, 8 shows with grouping
                    // only.
                    if ((decResult - decimal.Truncate(decResult)) > 0)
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
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 출력 버튼 이벤트
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is changed or saved unless both radio groups have a value.
                if (Validation() == true)
                {
                    // Writes into the MAWB object the caller passed in, so the dimension choice
                    // travels on that object into the preview.
                    MawbData.consol_mawb_dimension = Convert.ToBoolean(rdgDimension.EditValue);

                    // With no printer selected, SelectedIndex is -1 and the lookup throws. The
                    // catch below then shows the message, so nothing is saved or printed.
                    String strPrinterName = listPrint.Items[listPrint.SelectedIndex].ToString();

                    // Saved before the preview opens, so the next Load preselects this printer
                    // even if the preview later fails.
                    SavePrinterName(strPrinterName);

                    ConsolCommons.ConsolBlPreviewForm ConsolBlForm = new ConsolCommons.ConsolBlPreviewForm();

                    // The copy count comes from the spin editor, which the designer limits to
                    // whole numbers from 1 to 1000.
                    ConsolBlForm.BlSetData(strPrinterName, "M", "A", MawbData, null, BookingData, Convert.ToBoolean(rdgTerms.EditValue), Convert.ToInt32(numPrintcount.EditValue));

                    // Modal, so this form waits until the preview is closed.
                    ConsolBlForm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 닫기 버튼 이벤트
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

        #region - Member Function Total

        /// <summary>
        /// 데이터 출력
        /// </summary>
        private void LoadValidation()
        {
            try
            {
                // The printer list is filled before the data. Both run from Load, so the fields
                // set in the constructor are already available.
                PrintListAllData();
                SetData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 프린터 목록 출력
        /// </summary>
        private void PrintListAllData()
        {
            try
            {
                // Names are appended in the order the system reports them. The designer adds no
                // items, so the list starts empty.
                for (int i = 0; i < PrinterSettings.InstalledPrinters.Count; i++) listPrint.Items.Add(PrinterSettings.InstalledPrinters[i]);

                string strPrinterName = LoadPrinterName();
                int currentIndex = -1;

                if (!string.IsNullOrEmpty(strPrinterName))
                {
                    for (int i = 0; i < listPrint.Items.Count; i++)
                    {
                        // Exact, case-sensitive match. If several items match, the last one wins.
                        if (strPrinterName.Equals(listPrint.Items[i].ToString())) currentIndex = i;
                    }
                }

                // With no saved name or no match, nothing is selected, and the print lookup fails
                // until the user picks one.
                if (currentIndex > -1) listPrint.SelectedIndex = currentIndex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 데이터 세팅
        /// </summary>
        private void SetData()
        {
            string strWhere = string.Empty;

            ConsolDataHandles.consolBookingHandler bookingHandle = new ConsolDataHandles.consolBookingHandler();
            ConsolDataHandles.consolAgentHandler agentHandle = new ConsolDataHandles.consolAgentHandler();

            try
            {
                // The dimension choice always comes from the MAWB. With no booking, this is the
                // only value set.
                rdgDimension.EditValue = MawbData.consol_mawb_dimension;

                if (BookingData != null)
                {
                    // Looks up the booking's agent by key. Finding one selects YES for terms;
                    // otherwise the terms group keeps its prior value, and Validation asks for a
                    // choice if it is empty.
                    strWhere = string.Format("WHERE consol_agent_pkey = {0} ", BookingData.consol_booking_fkey_agent);

                    ConsolDataTypes.IAgent agent = agentHandle.SelectOneData(strWhere);

                    if (agent != null) rdgTerms.EditValue = true;

                    // Non-partner bookings show the booking's own real figures and status. Partner
                    // bookings show the MAWB's pieces, weight, ASUP and chargeable, and leave the
                    // status box as it is. The two conditions are exact opposites, so one branch
                    // always runs.
                    if (BookingData.consol_booking_type != "PARTNER")
                    {
                        chkRealstatus.Checked = BookingData.consol_booking_eststatus;

                        // The change handlers attached in FormInitialize are already live, so any
                        // value change caused by these assignments also runs them.
                        numRealPcs.Text = BookingData.consol_booking_realpcs;
                        numRealgwt.Text = BookingData.consol_booking_realgwt;

                        // Only the exact text "0" triggers this. The mask is removed and the field
                        // gets the whole-number format with grouping.
                        if (numRealgwt.Text == "0")
                        {
                            numRealgwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                            numRealgwt.Properties.Mask.EditMask = "";
                            numRealgwt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            numRealgwt.Properties.DisplayFormat.FormatString = "#,#";
                            numRealgwt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            numRealgwt.Properties.EditFormat.FormatString = "#,#";                            
                        }

                        chkAsup.Checked = BookingData.consol_booking_asup;

                        numChargeable.Text = BookingData.consol_booking_chargeable;

                        // Same zero handling as for the weight above.
                        if (numChargeable.Text == "0")
                        {
                            numChargeable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                            numChargeable.Properties.Mask.EditMask = "";
                            numChargeable.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            numChargeable.Properties.DisplayFormat.FormatString = "#,#";
                            numChargeable.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            numChargeable.Properties.EditFormat.FormatString = "#,#";                            
                        }
                    }
                    else if (BookingData.consol_booking_type == "PARTNER")
                    {
                        numRealPcs.Text = MawbData.consol_mawb_pcs;
                        numRealgwt.Text = MawbData.consol_mawb_kgs;

                        // Same exact-"0" rule as in the non-partner branch.
                        if (numRealgwt.Text == "0")
                        {
                            numRealgwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                            numRealgwt.Properties.Mask.EditMask = "";
                            numRealgwt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            numRealgwt.Properties.DisplayFormat.FormatString = "#,#";
                            numRealgwt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            numRealgwt.Properties.EditFormat.FormatString = "#,#";
                        }

                        chkAsup.Checked = MawbData.consol_mawb_asup;

                        numChargeable.Text = MawbData.consol_mawb_chargeable;

                        if (numChargeable.Text == "0")
                        {
                            numChargeable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                            numChargeable.Properties.Mask.EditMask = "";
                            numChargeable.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            numChargeable.Properties.DisplayFormat.FormatString = "#,#";
                            numChargeable.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                            numChargeable.Properties.EditFormat.FormatString = "#,#"; 
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 저장 전 유효성 체크
        /// </summary>
        private Boolean Validation()
        {
            Boolean blnResult = false;

            try
            {
                // Dimension is checked before terms, so only the first empty group is reported and
                // focused.
                if (rdgDimension.EditValue == null)
                {
                    MessageBox.Show("Dimension 출력 부분을 선택해 주세요.");
                    rdgDimension.Focus();
                    return blnResult;
                }

                if (rdgTerms.EditValue == null)
                {
                    MessageBox.Show("운임 Terms 부분을 선택해 주세요.");
                    rdgTerms.Focus();
                    return blnResult;
                }

                blnResult = true;

                return blnResult;
            }
            catch (Exception ex)
            {
                throw ex; ;
            }
        }

        /// <summary>
        /// 프린터 기본값 호출
        /// </summary>
        private string LoadPrinterName()
        {
            string strPrinterName = string.Empty;

            try
            {
                // The key is under HKEY_LOCAL_MACHINE and is opened read-only. Writing to that
                // hive normally needs administrator rights.
                Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\Consol" + "\\" + "Consol", false);

                // Before the first save the key does not exist, so no printer name is returned.
                if (regkey == null) return strPrinterName;

                // A missing Printer value yields the empty default, which PrintListAllData treats
                // as no saved choice.
                strPrinterName = regkey.GetValue("Printer", "").ToString();

                regkey.Close();

                return strPrinterName;
            }
            catch (Exception ex)
            {
                throw ex; ;
            }
        }

        /// <summary>
        /// 프린터 기본값 저장
        /// </summary>
        /// <param name="strName">저장할 프린터 이름</param>
        private void SavePrinterName(string strName)
        {
            try
            {
                // Opening for write and creating the key can both fail without rights. Those two
                // exception types are ignored below, so printing still continues with the chosen
                // printer.
                Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\Consol" + "\\" + "Consol", true);

                // The key is created if it is missing. The saved value is shared by every user of
                // the machine, and is kept only when the user may write to that hive.
                if (regkey == null) regkey = Microsoft.Win32.Registry.LocalMachine.CreateSubKey("Software\\Consol" + "\\" + "Consol");

                // Same key and value name that LoadPrinterName reads.
                regkey.SetValue("Printer", strName);

                regkey.Close();
            }
            catch (UnauthorizedAccessException)
            {
            }
            catch (System.Security.SecurityException)
            {
            }
            catch (Exception ex)
            {
                throw ex; ;
            }
        }

        #endregion
    }
}
