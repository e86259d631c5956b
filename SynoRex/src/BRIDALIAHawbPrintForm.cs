/*
 * Lets the user choose an installed printer and HAWB print options, then opens a print preview
 * form with those choices. The constructor wires event handlers through FormInitialize and stores
 * the booking and hawb objects. When the form loads, LoadValidation fills the printer list,
 * preselects the printer name remembered in the HKLM registry, and SetData fills the read-only
 * agent, sub and real quantity fields from the booking. On Print, Validation checks the three
 * radio groups and SavePrinterName stores the chosen printer. The name and dimension choices are
 * then written onto the hawb object, which goes to ConsolBlPreviewForm.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using Microsoft.Win32;

using ConsolDataTypes;
using ConsolDataHandles;
using ConsolCommons;

using DevExpress.XtraEditors;

namespace SynoRex
{
    public partial class BRIDALIAHawbPrintForm : XtraForm
    {
        /// <summary>
        /// SetData reads the subname and dimension flags from this object, and btnPrint_Click
        /// overwrites the same two flags before handing it to the preview form.
        /// </summary>
        IHawb HawbData = null;
        IBooking BookingData = null;

        consolHawbHandler HawbHandle = new consolHawbHandler();

        #region constructor

        /// <summary>
        /// The data is stored after handlers are attached but before Load fires, so SetData sees
        /// both objects. Any exception here is shown and leaves the fields null.
        /// </summary>
        public BRIDALIAHawbPrintForm(IBooking iData1, IHawb iData2)
		{
            try
            {
                InitializeComponent();
                FormInitialize();

                BookingData = iData1;
                HawbData = iData2;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
		}

        #endregion

        #region FormEvent
        /// <summary>
        /// Attaches all handlers in one place. Because the Load handler is hooked here, loading
        /// waits until the form is shown. Errors are rethrown to the constructor's catch.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                this.numRealgwt.EditValueChanged += new EventHandler(numRealgwt_EditValueChanged);
                this.numChargeable.EditValueChanged += new EventHandler(numChargeable_EditValueChanged);
                this.btnPrint.Click += new EventHandler(btnPrint_Click);
                this.btnClose.Click += new EventHandler(btnClose_Click);
                this.Load += new EventHandler(BRIDALIAHawbPrintForm_Load);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// A failure in loading is only shown in a message box, and the form stays open with
        /// whatever was filled before the error.
        /// </summary>
        void BRIDALIAHawbPrintForm_Load(object sender, EventArgs e)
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
        /// Switches the display between a one-decimal and an integer format, based on whether the
        /// value has a fractional part. For example, 12.5 - 12 = 0.5 &gt; 0 gives "#,#0.#", shown
        /// as "12.5", while 1200 gives "#,#", shown as "1,200". A negative fraction such as -2.5
        /// gives -0.5, so it takes the integer format. Text that cannot be converted throws and is
        /// shown in a message box.
        /// </summary>
        void numRealgwt_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.numRealgwt.EditValue != null)
                {
                    decimal numMoney = Convert.ToDecimal(this.numRealgwt.EditValue);

                    if ((numMoney - decimal.Truncate(numMoney)) > 0)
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
        /// Same fractional-part test and format switch as numRealgwt_EditValueChanged, applied to
        /// the chargeable weight.
        /// </summary>
        void numChargeable_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.numChargeable.EditValue != null)
                {
                    decimal numMoney = Convert.ToDecimal(this.numChargeable.EditValue);

                    if ((numMoney - decimal.Truncate(numMoney)) > 0)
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
        /// Validation runs first so that each radio group has a value before Convert.ToBoolean
        /// reads it. Printing goes ahead only when it returns true.
        /// </summary>
        void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (Validation())
                {
                    // The printer is saved before the preview opens, so the choice is remembered
                    // even if the preview fails. Permission errors are swallowed inside
                    // SavePrinterName, so printing continues for users who cannot write the key.
                    SavePrinterName(this.listPrint.Items[this.listPrint.SelectedIndex].ToString());
                    //프린트 데이터 연결부분
                    HawbData.consol_hawb_subname = Convert.ToBoolean(this.rdgName.EditValue);
                    // These two choices travel to the preview on the hawb object itself, while the
                    // terms choice and the copy count are passed as separate arguments. The
                    // designer limits the copy count to whole numbers from 1 to 1000.
                    HawbData.consol_hawb_dimension = Convert.ToBoolean(this.rdgDimension.EditValue);
                    ConsolBlPreviewForm frm = new ConsolBlPreviewForm();
                    frm.BlSetData(this.listPrint.Items[this.listPrint.SelectedIndex].ToString(), "H", "A", null, this.HawbData, this.BookingData, Convert.ToBoolean(this.rdgTerms.EditValue), Convert.ToInt32(this.numPrintcount.EditValue));
                    // Modal, so this handler stays on this line until the preview is closed.
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        void btnClose_Click(object sender, EventArgs e)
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

        #region Method

        #region LoadValidation
        private void LoadValidation()
        {
            try
            {
                //프린터 정보세팅
                PrintListAllData();
                SetData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region PrintListAllData
        /// <summary>
        /// Lists printer names in the order the system reports them. The stored name is then
        /// compared with each item by exact, case-sensitive string equality. If there is no stored
        /// name or no match, no item is selected.
        /// </summary>
        private void PrintListAllData()
        {
            try
            {
                for (int i = 0; i < PrinterSettings.InstalledPrinters.Count; i++)
                {
                    this.listPrint.Items.Add(PrinterSettings.InstalledPrinters[i]);
                }

                //안에 값을 비교해 기본으로 선택해줌.
                string strPrintName = LoadPrinterName();
                // -1 marks "no match", so the SelectedIndex assignment below is skipped.
                int iIndex = -1;

                if (!string.IsNullOrEmpty(strPrintName))
                {
                    for (int i = 0; i < this.listPrint.Items.Count; i++)
                    {
                        if (strPrintName.Equals(this.listPrint.Items[i].ToString()))
                        {
                            iIndex = i;
                            break;
                        }
                    }
                }

                if (iIndex > -1)
                    this.listPrint.SelectedIndex = iIndex;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region LoadPrinterName
        /// <summary>
        /// Returns an empty string when the key is missing or has no "Printer" value, because
        /// GetValue falls back to the "" default.
        /// </summary>
        private string LoadPrinterName()
        {
            string strRTN = string.Empty;

            try
            {
                // This opens HKLM read-only. If the key does not exist yet, no printer name is
                // returned.
                RegistryKey regServer = Registry.LocalMachine.OpenSubKey(@"Software\Consol\Consol", false);

                if (regServer == null)
                    return strRTN;

                strRTN = regServer.GetValue("Printer", "").ToString();

                regServer.Close();

                return strRTN;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region SavePrinterName
        /// <summary>
        /// Opens the key for writing and creates it if it does not exist. Missing rights are
        /// ignored, so saving is best effort. Any other error is rethrown to btnPrint_Click, which
        /// shows it and does not open the preview.
        /// </summary>
        private void SavePrinterName(string strName)
        {
            try
            {
                RegistryKey regServer = Registry.LocalMachine.OpenSubKey(@"Software\Consol\Consol", true);

                if (regServer == null)
                    regServer = Registry.LocalMachine.CreateSubKey(@"Software\Consol\Consol");

                // The last printer used for printing is remembered machine-wide, for every user,
                // when the user may write to that hive.
                regServer.SetValue("Printer", strName);

                regServer.Close();
            }
            catch (UnauthorizedAccessException)
            {
            }
            catch (System.Security.SecurityException)
            {
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 데이터 세팅부분
        /// <summary>
        /// The radio groups are set from the hawb flags whatever the booking holds. The agent and
        /// sub names and the real values are filled only when a booking was passed.
        /// </summary>
        private void SetData()
        {
            string strWhere = string.Empty;

            consolBookingHandler bookingHandle = new consolBookingHandler();
            consolAgentHandler agentHandle = new consolAgentHandler();
            consolSubagentHandler subHandle = new consolSubagentHandler();

            try
            {
                this.rdgName.EditValue = this.HawbData.consol_hawb_subname;
                this.rdgDimension.EditValue = this.HawbData.consol_hawb_dimension;
                if (BookingData != null)
                {
                    // The agent key is formatted straight into the WHERE clause text. If
                    // SelectOneData returns null, txtAgent keeps its current text.
                    strWhere = string.Format("WHERE consol_agent_pkey = {0} ", this.BookingData.consol_booking_fkey_agent);

                    IAgent iAgentData = agentHandle.SelectOneData(strWhere);

                    if (iAgentData != null)
                        this.txtAgent.Text = iAgentData.consol_agent_englishname;

                    // A sub key of 0 means no sub record, so the lookup is skipped and txtSub
                    // stays empty.
                    if (this.BookingData.consol_booking_fkey_subagent != 0)
                    {
                        strWhere = string.Format("WHERE consol_subagent_pkey = {0} ", this.BookingData.consol_booking_fkey_subagent);

                        ISubagent iSubData = subHandle.SelectOneData(strWhere);

                        if (iSubData != null)
                            this.txtSub.Text = iSubData.consol_subagent_englishname;
                    }

                    this.chkRealstatus.Checked = this.BookingData.consol_booking_eststatus;
                    this.numRealPcs.Text = BookingData.consol_booking_realpcs;
                    this.numRealgwt.Text = BookingData.consol_booking_realgwt;

                    // For a text of exactly "0", the mask is cleared and "#,#" is applied. Under
                    // .NET custom formatting, "#,#" renders zero as an empty string, so a zero
                    // weight shows as blank.
                    if (this.numRealgwt.Text == "0")
                    {
                        this.numRealgwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                        this.numRealgwt.Properties.Mask.EditMask = "";

                        this.numRealgwt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        this.numRealgwt.Properties.DisplayFormat.FormatString = "#,#";

                        this.numRealgwt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        this.numRealgwt.Properties.EditFormat.FormatString = "#,#";
                    }

                    this.chkAsup.Checked = this.BookingData.consol_booking_asup;
                    this.numChargeable.Text = BookingData.consol_booking_chargeable;

                    // Same zero handling as the gross weight above, so a chargeable weight of 0
                    // shows as blank.
                    if (this.numChargeable.Text == "0")
                    {
                        this.numChargeable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
                        this.numChargeable.Properties.Mask.EditMask = "";

                        this.numChargeable.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        this.numChargeable.Properties.DisplayFormat.FormatString = "#,#";

                        this.numChargeable.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        this.numChargeable.Properties.EditFormat.FormatString = "#,#";
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 데이터 세팅부분

        #region Validation
        /// <summary>
        /// Checks the groups in order and stops at the first one with no value: it shows a message,
        /// focuses that group and returns false. Neither the designer nor SetData gives rdgTerms a
        /// value, so the first print attempt is stopped here until the user picks a terms option.
        /// </summary>
        private bool Validation()
        {
            bool bReturn = false;

            try
            {
                if (this.rdgName.EditValue == null)
                {
                    MessageBox.Show("상호출력을 선택해 주세요.");
                    this.rdgName.Focus();

                    return bReturn;
                }

                if (this.rdgDimension.EditValue == null)
                {
                    MessageBox.Show("Dimension 출력 부분을 선택해 주세요.");
                    this.rdgDimension.Focus();

                    return bReturn;
                }

                if (this.rdgTerms.EditValue == null)
                {
                    MessageBox.Show("운임 Terms 부분을 선택해 주세요.");
                    this.rdgTerms.Focus();

                    return bReturn;
                }

                bReturn = true;

                return bReturn;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #endregion
    }
}
