/*
 * Shows one agent's bookings in a banded grid and drives the per-booking actions that sit on top
 * of that list. The constructor stores the agent key and staff record; the Load handler then sets
 * the default search values, fills the staff combo and runs the first search. Every search goes
 * through BookingListAllData, which calls Validation, builds a WHERE string in Searchstring, loads
 * rows through BookingHandle, fills the display-only consol_grid_* fields and recomputes the
 * bottom totals. The row actions (double-click, 준비, HAWB, MAWB, M/F) each re-read the focused
 * booking by its pkey, check its type and status, change it or open a dialog, and then reload the
 * list and put focus back on the same row position.
 */
#region references
using ConsolCommons;
using ConsolDataHandles;
using ConsolDataTypes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

#endregion

namespace SynoRex
{
    public partial class BRIDALIABookingListForm : XtraForm
    {
        #region Initialize

        /// <summary>
        /// Members
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set from the constructor's nPkey and used in two WHERE clauses: the booking query
        /// (consol_booking_fkey_agent) and the staff list query (consol_agentstaff_fkey_agent). It
        /// stays 0 until the constructor assigns it.
        /// </summary>
        private int AgentPkey = 0;
        /// <summary>
        /// Staff record passed to the constructor. LoadValidation reads its nonskl index, show flag
        /// and id to set the default filters, and it is handed on to the save and view dialogs. It
        /// is null until the constructor assigns it.
        /// </summary>
        private IAgentstaff AgentstaffData = null;
        /// <summary>
        /// A single handler instance shared by every list reload and every per-row re-read, which
        /// all go through SelectOneData or SelectListData.
        /// </summary>
        private consolBookingHandler BookingHandle = new consolBookingHandler();

        /// <summary>
        /// BRIDALIABookingListForm Constructor
        /// </summary>
        /// <param name="iData">
        /// iData = IAgentstaff Data
        /// </param>
        public BRIDALIABookingListForm(IAgentstaff iData, int nPkey)
        {
            // If InitializeComponent or FormInitialize throws, the message is shown and AgentPkey
            // and AgentstaffData keep their defaults of 0 and null.
            try
            {
                this.InitializeComponent();
                this.FormInitialize();
                // Assigning these after the handlers are wired is early enough, because the Load
                // handler that first reads them only runs once the form is shown.
                AgentPkey = nPkey;
                AgentstaffData = iData;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Form을 초기화 합니다.
        /// </summary>
        private void FormInitialize()
        {
            // Wires every handler exactly once. Calling this a second time would subscribe each
            // handler twice, and each handler would then run twice per event.
            try
            {
                //리스트 이벤트
                bandedBooking.ColumnFilterChanged += new EventHandler(bandedBooking_ColumnFilterChanged);
                bandedBooking.DoubleClick += new EventHandler(bandedBooking_DoubleClick);

                //버튼 이벤트
                btnSearch.Click += new EventHandler(btnSearch_Click);
                btnSave.Click += new EventHandler(btnSave_Click);
                btnExcel.Click += new EventHandler(btnExcel_Click);
                btnReady.Click += new EventHandler(btnReady_Click);
                btnHawb.Click += new EventHandler(btnHawb_Click);
                btnMawb.Click += new EventHandler(btnMawb_Click);
                btnMf.Click += new EventHandler(btnMf_Click);

                //기타 이벤트
                btnPlus1.Click += new EventHandler(btnPlus1_Click);
                // This handler removes itself while it rewrites other items' check states, so
                // those changes do not re-enter it.
                chkClose.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(chkClose_ItemCheck);

                //폼 이벤트
                this.Load += new EventHandler(BRIDALIABookingListForm_Load);
                // Every resize re-decides whether the grid stretches its columns or keeps the band
                // widths.
                this.SizeChanged += new EventHandler(BRIDALIABookingListForm_SizeChanged);
            }
            catch (Exception ex)
            {
                // Rethrown so that the constructor's catch reports it in a message box.
                throw ex;
            }
        }

        /// <summary>
        /// Form Load시 발생하는 이벤트
        /// </summary>
        private void BRIDALIABookingListForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the default setup or from the first search ends up in this
                // message box, and the rest of LoadValidation is skipped.
                this.LoadValidation();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 화면 크기가 변경될 때 발생하는 이벤트
        /// </summary>
        private void BRIDALIABookingListForm_SizeChanged(object sender, EventArgs e)
        {
            // Sums the current band widths and compares the total with the form's outer width, not
            // with the grid's width.
            int nWidth = 0;
            try
            {
                // Form의 Size(Width)가 Gird의 Bands Width 보다 작으면 ColumnAutoWidth를 false;
                for (int i = 0; i < bandedBooking.Bands.Count; i++)
                    nWidth += bandedBooking.Bands[i].Width;
                // With the designer widths, the bands add up to 1280. A form about 1134 wide is
                // narrower than that, so auto width is switched off and the grid scrolls
                // horizontally instead of squeezing the columns.
                if (this.Size.Width < nWidth)
                    bandedBooking.OptionsView.ColumnAutoWidth = false;
                else
                    bandedBooking.OptionsView.ColumnAutoWidth = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region Grid Events
        /// <summary>
        /// Grid Column Filter Changed시 발생하는 이벤트
        /// </summary>
        private void bandedBooking_ColumnFilterChanged(object sender, EventArgs e)
        {
            // bandedBooking.RowCount counts only the rows that pass the auto filter row, so the
            // count, PCS and GW/T totals follow whatever filter the user types.
            try
            {
                // 진행 건수, PCS 합계, GW/T 합계 계산
                this.BottomCount();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Grid를 더블 클릭 시 발생하는 이벤트
        /// </summary>
        private void bandedBooking_DoubleClick(object sender, EventArgs e)
        {
            // Holds the focused position so it can be restored after the list is reloaded.
            int nFocusedRowHandle = 0;
            try
            {
                // Acts only when exactly one row is selected and the focused handle is a data row.
                // Negative handles, such as the auto filter row, are ignored.
                if (bandedBooking.GetSelectedRows().Length == 1 && bandedBooking.FocusedRowHandle >= 0)
                {
                    nFocusedRowHandle = bandedBooking.FocusedRowHandle;
                    IBooking iData = (IBooking)bandedBooking.GetFocusedRow();
                    if (iData != null)
                    {
                        // Reads the booking again by pkey so the dialog works on the stored record
                        // rather than on the grid's copy. A null result means the row is no longer
                        // in the table.
                        string sWhere = string.Format("WHERE consol_booking_pkey = {0} ", iData.consol_booking_pkey);
                        IBooking iBooking = BookingHandle.SelectOneData(sWhere);
                        if (iBooking == null)
                        {
                            MessageBox.Show("이미 삭제된 건입니다.");
                            return;
                        }

                        // NON bookings open the editable save form through SaveForm; every other
                        // type opens the read-only view form.
                        if (iBooking.consol_booking_type != "NON")
                        {
                            BRIDALIABookingViewForm form = new BRIDALIABookingViewForm(AgentstaffData, iBooking);
                            form.ShowDialog();
                        }
                        else
                            this.SaveForm(iBooking);
                    }
                    // The restored handle is a row position, so if the reload changes the order or
                    // the number of rows, focus can land on a different booking.
                    this.BookingListAllData();
                    bandedBooking.FocusedRowHandle = nFocusedRowHandle;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region Button Events
        /// <summary>
        /// 조회버튼 Clicked시 발생하는 이벤트
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloads only when Validation passes; otherwise the grid keeps its old rows.
                this.BookingListAllData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 등록버튼 Clicked시 발생하는 이벤트
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing null opens the save form for a new booking. SaveForm reloads the list
                // after the dialog closes.
                this.SaveForm(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 엑셀버튼 Click 시 발생하는 이벤트
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 준비버튼 Clicked시 발생하는 이벤트
        /// </summary>
        private void btnReady_Click(object sender, EventArgs e)
        {
            int nFocusedRowHandle = 0;
            int nResult = 0;
            consolHawbHandler hawbHandle = new consolHawbHandler();
            consolMawbHandler mawbHandle = new consolMawbHandler();

            try
            {
                // 준비버튼을 클릭하면 Booking의 HAWB(MAWB) STATUS가('준비') 으로 바뀐다.
                if (bandedBooking.GetSelectedRows().Length == 1 && bandedBooking.FocusedRowHandle >= 0)
                {
                    // Saved before any dialog so that the focus can be put back after the reload
                    // at the end.
                    nFocusedRowHandle = bandedBooking.FocusedRowHandle;
                    IBooking iData = (IBooking)bandedBooking.GetFocusedRow();
                    // GetFocusedRow can return null even when the handle checks passed; in that
                    // case nothing is changed.
                    if (iData == null)
                    {
                        MessageBox.Show("조회할 건을 선택해 주세요.");
                        return;
                    }

                    string sWhere = string.Format("WHERE consol_booking_pkey = {0} ", iData.consol_booking_pkey);
                    // The status is decided from a fresh copy of the booking, so the toggle
                    // reflects what is stored rather than the grid's possibly stale value.
                    IBooking iBooking = BookingHandle.SelectOneData(sWhere);
                    if (iBooking == null)
                    {
                        MessageBox.Show("조회할 건을 선택해 주세요.");
                        return;
                    }

                    // Booking의 Type이 HAWB 임
                    if (iBooking.consol_booking_type != "MAWB" && iBooking.consol_booking_type != "NON")
                    {
                        // Acts as a toggle after an OK prompt: "준비" becomes empty, and empty
                        // becomes "준비". Any other non-empty status matches neither branch and is
                        // left unchanged.
                        if (iBooking.consol_booking_hawbstatus == "준비")
                        {
                            // Clicked Dialog Cancel
                            if (MessageBox.Show("HAWB 준비를 취소하시겠습니까?", "준비 취소", MessageBoxButtons.OKCancel) == DialogResult.OK)
                            {
                                iBooking.consol_booking_hawbstatus = string.Empty;
                                nResult = BookingHandle.consol_booking_tbl_Update(iBooking);
                            }
                        }
                        else
                        {
                            // Only an exactly empty status can be set to 준비. A null status fails
                            // both this comparison and the one above.
                            if (iBooking.consol_booking_hawbstatus == string.Empty)
                            {
                                if (MessageBox.Show("HAWB 준비 상태로 변경하시겠습니까?", "준비", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    iBooking.consol_booking_hawbstatus = "준비";
                                    nResult = BookingHandle.consol_booking_tbl_Update(iBooking);
                                }
                            }
                        }
                    }
                    // Types are checked twice on purpose. PARTNER passes both tests, so it gets
                    // the HAWB prompt first and then the MAWB prompt. MAWB gets only the MAWB
                    // prompt, NON gets none, and any other type, such as DIRECT, gets only the
                    // HAWB prompt.
                    if (iBooking.consol_booking_type == "MAWB" || iBooking.consol_booking_type == "PARTNER")
                    {
                        if (iBooking.consol_booking_mawbstatus == "준비")
                        {
                            if (MessageBox.Show("MAWB 준비를 취소하시겠습니까?", "준비 취소", MessageBoxButtons.OKCancel) == DialogResult.OK)
                            {
                                iBooking.consol_booking_mawbstatus = string.Empty;
                                nResult = BookingHandle.consol_booking_tbl_Update(iBooking);
                            }
                        }
                        else
                        {
                            if (iBooking.consol_booking_mawbstatus == string.Empty)
                            {
                                if (MessageBox.Show("MAWB 준비 상태로 변경하시겠습니까?", "준비", MessageBoxButtons.OKCancel) == DialogResult.OK)
                                {
                                    iBooking.consol_booking_mawbstatus = "준비";
                                    nResult = BookingHandle.consol_booking_tbl_Update(iBooking);
                                }
                            }
                        }
                    }

                    // The list is reloaded even when every prompt was cancelled.
                    this.BookingListAllData();
                    bandedBooking.FocusedRowHandle = nFocusedRowHandle;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// HAWB버튼 Clicked시 발생하는 이벤트
        /// </summary>
        private void btnHawb_Click(object sender, EventArgs e)
        {
            // Stays 0 when no single row is selected, so the reload at the end then moves focus to
            // the first row.
            int nFocusedRowHandle = 0;
            IBooking iBooking = null;
            consolHawbHandler hHandle = new consolHawbHandler();

            try
            {
                // The same single-row and data-row guard used by the other row actions.
                if (bandedBooking.GetSelectedRows().Length == 1 && bandedBooking.FocusedRowHandle >= 0)
                {
                    IBooking iData = (IBooking)bandedBooking.GetFocusedRow();
                    nFocusedRowHandle = bandedBooking.FocusedRowHandle;
                    if (iData == null)
                    {
                        MessageBox.Show("예약건을 선택해 주세요.");
                        return;
                    }
                    string sWhere = string.Format("WHERE consol_booking_pkey = {0} ", iData.consol_booking_pkey);
                    // Re-read by pkey so the status and type checks below use the stored values.
                    iBooking = BookingHandle.SelectOneData(sWhere);
                    if (iBooking == null)
                    {
                        MessageBox.Show("예약건을 선택해 주세요.");
                        return;
                    }

                    // 선택한 건의 HAWB준비가 준비상태이면 안됨.
                    if (iBooking.consol_booking_hawbstatus == "준비")
                    {
                        // A booking whose HAWB status is 준비 is not opened for HAWB work.
                        MessageBox.Show("준비 상태입니다.");
                        return;
                    }
                    // Booking타입이 MAWB, NON인 예약건은 안됨.
                    if (iBooking.consol_booking_type == "MAWB" || iBooking.consol_booking_type == "NON")
                    {
                        // Only MAWB and NON are rejected here. PARTNER, DIRECT and any other type
                        // continue on to the HAWB lookup.
                        MessageBox.Show("예약건의 타입을 확인해 주시기 바랍니다.");
                        return;
                    }

                    // The HAWB is found by its foreign key back to the booking, not through a key
                    // stored on the booking itself.
                    sWhere = string.Format("WHERE consol_hawb_fkey_booking = {0} ", iBooking.consol_booking_pkey);
                    IHawb iHawb = hHandle.SelectOneData(sWhere);
                    // With no HAWB, the user may create one. Cancel returns before the reload, so
                    // the grid is left as it was.
                    if (iHawb == null)
                    {
                        // Clicked Cancel
                        if (MessageBox.Show("HAWB이 없습니다. 새로 만드시겠습니까?", "HAWB", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                            return;

                        BRIDALIAHawbSaveForm form = new BRIDALIAHawbSaveForm(AgentstaffData, iBooking);
                        form.ShowDialog();
                    }
                    else
                    {
                        BRIDALIAHawbViewForm form = new BRIDALIAHawbViewForm(iBooking, iHawb);
                        form.ShowDialog();
                    }
                }
                // This sits outside the selection check, so clicking the button with no valid
                // selection still reloads the list.
                this.BookingListAllData();
                bandedBooking.FocusedRowHandle = nFocusedRowHandle;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// MAWB버튼 Clicked시 발생하는 이벤트
        /// </summary>
        private void btnMawb_Click(object sender, EventArgs e)
        {
            // Mirrors btnHawb_Click, except that the MAWB is found through the booking's own
            // consol_booking_fkey_mawb.
            int nFocusedRowHandle = 0;
            IBooking iBooking = null;
            consolMawbHandler mHandle = new consolMawbHandler();

            try
            {
                if (bandedBooking.GetSelectedRows().Length == 1 && bandedBooking.FocusedRowHandle >= 0)
                {
                    IBooking iData = (IBooking)bandedBooking.GetFocusedRow();
                    nFocusedRowHandle = bandedBooking.FocusedRowHandle;
                    if (iData == null)
                    {
                        MessageBox.Show("예약건을 선택해 주세요.");
                        return;
                    }
                    string sWhere = string.Format("WHERE consol_booking_pkey = {0} ", iData.consol_booking_pkey);
                    iBooking = BookingHandle.SelectOneData(sWhere);
                    if (iBooking == null)
                    {
                        MessageBox.Show("예약건을 선택해 주세요.");
                        return;
                    }

                    // 선택한 건의 MAWB준비가 준비상태이면 안됨.
                    if (iBooking.consol_booking_mawbstatus == "준비")
                    {
                        // A booking whose MAWB status is 준비 is not opened for MAWB work.
                        MessageBox.Show("준비 상태입니다.");
                        return;
                    }
                    // Booking타입이 PARTNER,MAWB인 예약건만 MAWB 수정가능
                    if (iBooking.consol_booking_type != "MAWB" && iBooking.consol_booking_type != "PARTNER")
                    {
                        // Only MAWB and PARTNER bookings get past this check. This is the reverse
                        // of the HAWB rule, where MAWB is the type that is rejected.
                        MessageBox.Show("예약건의 타입을 확인해 주시기 바랍니다.");
                        return;
                    }

                    sWhere = string.Format("WHERE consol_mawb_pkey = {0} ", iBooking.consol_booking_fkey_mawb);
                    // Looks the MAWB up by its pkey using the booking's consol_booking_fkey_mawb
                    // value.
                    IMawb iMawb = mHandle.SelectOneData(sWhere);
                    if (iMawb == null)
                    {
                        // Clicked Cancel
                        if (MessageBox.Show("MAWB이 없습니다. 새로 만드시겠습니까?", "HAWB", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                            return;

                        BRIDALIAMawbSaveForm form = new BRIDALIAMawbSaveForm(AgentstaffData, iBooking);
                        form.ShowDialog();
                    }
                    else
                    {
                        // The view form receives only the booking; the IMawb that was just read is
                        // not passed to it.
                        BRIDALIAMawbViewForm form = new BRIDALIAMawbViewForm(iBooking);
                        form.ShowDialog();
                    }
                }
                // Reloads and restores focus, including when no row was selected. In that case the
                // stored handle is 0.
                this.BookingListAllData();
                bandedBooking.FocusedRowHandle = nFocusedRowHandle;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// MF버튼 Clicked시 발생하는 이벤트
        /// </summary>
        private void btnMf_Click(object sender, EventArgs e)
        {
            // Unlike the HAWB and MAWB buttons, this reload happens only inside the selection
            // check.
            int nFocusedRowHandle = 0;
            try
            {
                if (bandedBooking.GetSelectedRows().Length == 1 && bandedBooking.FocusedRowHandle >= 0)
                {
                    nFocusedRowHandle = bandedBooking.FocusedRowHandle;
                    IBooking iData = (IBooking)bandedBooking.GetFocusedRow();

                    if (iData == null)
                    {
                        MessageBox.Show("예약건을 선택해 주세요.");
                        return;
                    }

                    // 예약건 재확인
                    string sWhere = string.Format("WHERE consol_booking_pkey = {0} ", iData.consol_booking_pkey);
                    // A null result here means the row is gone, so a different message from the
                    // other buttons is shown.
                    IBooking iBooking = BookingHandle.SelectOneData(sWhere);
                    if (iBooking == null)
                    {
                        MessageBox.Show("이미 삭제되었습니다.");
                        return;
                    }

                    // M/F 발행. MAWB Single 건이면 M/F를 발행하지 못한다.
                    if (iBooking.consol_booking_type == "MAWB")
                    {
                        // The checks run in order and the first failure stops the action. For
                        // example, a DIRECT booking with no enter status shows only the DIRECT
                        // message.
                        MessageBox.Show("MAWB SINGLE건은 M/F를 발행할 수 없습니다.");
                        return;
                    }
                    // DIRECT건은 MAWB가 없음
                    if (iBooking.consol_booking_type == "DIRECT")
                    {
                        MessageBox.Show("DIRECT건은 M/F를 발행할 수 없습니다.");
                        return;
                    }
                    // 반입 안되면 M/F 못함
                    if (string.IsNullOrEmpty(iBooking.consol_booking_enterstatus))
                    {
                        // An enter status that is null or empty blocks M/F; any non-empty text
                        // passes this check.
                        MessageBox.Show("반입되지 않아 M/F를 발행할 수 없습니다.");
                        return;
                    }
                    // HAWB 전송 안되면 M/F 못함.
                    if (string.IsNullOrEmpty(iBooking.consol_booking_hawbstatus))
                    {
                        // Any non-empty HAWB status passes this check, including 준비.
                        MessageBox.Show("HAWB이 전송되지 않아 M/F를 발행할 수 없습니다.");
                        return;
                    }

                    // M/F is issued only after the type, enter and HAWB checks above have all
                    // passed.
                    ConsolMFSaveForm form = new ConsolMFSaveForm(iBooking);
                    form.ShowDialog();

                    this.BookingListAllData();
                    bandedBooking.FocusedRowHandle = nFocusedRowHandle;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region Event Method
        /// <summary>
        /// +1 버튼 Clicked시 발생하는 이벤트
        /// </summary>
        private void btnPlus1_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves only the end date one day later on each click. The list is not reloaded
                // until the next search.
                dateAfter.DateTime = dateAfter.DateTime.AddDays(1);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 진행(0), 마감(1), 전체(2) 체크박스
        /// </summary>
        private void chkClose_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // ItemCheck is handled after the clicked item's state has already changed, so the
            // logic below reads the new states. Indexes 0, 1 and 2 are the designer's 진행, 마감 and
            // 전체.
            try
            {
                // CheckedListBoxControl의 이벤트를 잠시 뺌
                chkClose.ItemCheck -= new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(chkClose_ItemCheck);

                // 전체를 선택하였으면
                if (e.Index == 2)
                {
                    // 나머지 것들은 false
                    chkClose.Items[0].CheckState = CheckState.Unchecked;
                    // Checking 전체 clears the other two. Unchecking 전체 also lands here and clears
                    // them, which leaves nothing checked; Searchstring then adds no close-status
                    // filter.
                    chkClose.Items[1].CheckState = CheckState.Unchecked;
                }
                else
                {
                    // 전체를 선택하고 다른항목을 선택한 경우
                    if (chkClose.Items[2].CheckState == CheckState.Checked)
                        chkClose.Items[2].CheckState = CheckState.Unchecked;
                    else
                    {
                        // 진행과 마감이 모두 선택된 경우 전체로 바꾼다.
                        if (chkClose.CheckedItemsCount == 2)
                        {
                            // Example: with 진행 already checked, checking 마감 makes the count 2, so
                            // both are cleared and 전체 is checked instead.
                            chkClose.Items[0].CheckState = CheckState.Unchecked;
                            chkClose.Items[1].CheckState = CheckState.Unchecked;
                            chkClose.Items[2].CheckState = CheckState.Checked;
                        }
                    }
                }

                // CheckedListBoxControl의 이벤트 복귀
                chkClose.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(chkClose_ItemCheck);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Form Load시 확인 Method
        /// </summary>
        private void LoadValidation()
        {
            // Sets the defaults: date type 입고예정일, and a range from 14 days ago through today.
            // Because BETWEEN is inclusive, that is a 15-day window.
            try
            {
                cmbDatetype.Text = "입고예정일";
                dateBefore.DateTime = DateTime.Today.AddDays(-14);
                dateAfter.DateTime = DateTime.Today;

                // consol_agentstaff_nonskl is used as an index into the three designer items (0 to
                // 2). A value outside that range throws, and the Load handler shows the error, so
                // the remaining setup and the first search are skipped.
                cmbNonskl.Text = cmbNonskl.Properties.Items[AgentstaffData.consol_agentstaff_nonskl].ToString();
                // The staff combo is filled, always ending with "전체", before its text is chosen
                // from the staff record.
                this.AgentstaffListAllData();
                if (AgentstaffData.consol_agentstaff_show == "전체")
                    cmbAgentstaff.Text = "전체";
                else
                    cmbAgentstaff.Text = AgentstaffData.consol_agentstaff_id;
                // Starting with only 진행 checked makes the first search add
                // consol_booking_closestatus = N'진행'.
                chkClose.Items[0].CheckState = CheckState.Checked;

                this.BookingListAllData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 유효성 검사
        /// </summary>
        /// <returns></returns>
        private bool Validation()
        {
            // The only rule is that a date type is chosen. The designer's first item is the empty
            // string, and picking it stops every search with this message.
            bool rBool = false;
            try
            {
                if (string.IsNullOrEmpty(cmbDatetype.Text))
                {
                    if (string.IsNullOrEmpty(cmbDatetype.Text))
                    {
                        MessageBox.Show("Date 타입을 선택해 주세요.");
                        cmbDatetype.Focus();
                        return rBool;
                    }
                }
                rBool = true;
                return rBool;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 검색구문 생성
        /// </summary>
        /// <returns>
        /// returnValue = WHERE 구문
        /// </returns>
        private string Searchstring()
        {
            // Always starts with the agent clause and the date clause, then appends optional
            // clauses, each prefixed with "AND ". Example: agent 7, 입고예정일, the first NON item,
            // staff 전체 and only 진행 checked give "WHERE consol_booking_fkey_agent = 7 AND (
            // consol_booking_estdate BETWEEN N'<from>' AND N'<to>' ) AND consol_booking_type !=
            // N'NON' AND consol_booking_closestatus = N'진행' ".
            string sSql = string.Empty;
            string sWhere = string.Empty;
            ArrayList searchString = new ArrayList();

            try
            {
                sWhere = string.Format("WHERE consol_booking_fkey_agent = {0} ", AgentPkey);

                sSql = string.Empty;
                // Any date type other than 입고예정일, meaning O/B DATE, filters on
                // consol_booking_obdate. An empty type never reaches this point because Validation
                // rejects it first.
                if (cmbDatetype.Text == "입고예정일")
                    sSql = string.Format("( consol_booking_estdate BETWEEN ");
                else
                    sSql = string.Format("( consol_booking_obdate BETWEEN ");
                // The bounds are the editors' display text, which the designer formats as
                // yyyy-MM-dd. Any single quote is doubled so it stays inside the N'...' literal.
                sSql += string.Format("N'{0}' AND N'{1}' ) ", dateBefore.Text.Replace("'", "''"), dateAfter.Text.Replace("'", "''"));
                searchString.Add(sSql);

                sSql = string.Empty;
                // Item 0 excludes NON bookings and item 2 keeps only NON bookings. Item 1 leaves
                // sSql empty, so no type clause is added.
                if (cmbNonskl.Text == cmbNonskl.Properties.Items[0].ToString())
                    sSql = string.Format("consol_booking_type != N'NON' ");
                else if (cmbNonskl.Text == cmbNonskl.Properties.Items[2].ToString())
                    sSql = string.Format("consol_booking_type = N'NON' ");
                if (!string.IsNullOrEmpty(sSql))
                    searchString.Add(sSql);

                sSql = string.Empty;
                // A specific staff id matches that staff's pkey or bookings whose staff key is 0.
                // "전체" or an empty text adds no clause.
                if (!string.IsNullOrEmpty(cmbAgentstaff.Text))
                {
                    if (cmbAgentstaff.Text != "전체")
                    {
                        sSql = string.Format("( consol_booking_fkey_agentstaff = ( SELECT consol_agentstaff_pkey FROM consol_agentstaff_tbl " +
                            "WHERE consol_agentstaff_id = N'{0}' ) OR consol_booking_fkey_agentstaff = 0 ) ", cmbAgentstaff.Text.Replace("'", "''"));
                        searchString.Add(sSql);
                    }
                }

                sSql = string.Empty;
                // The close filter is added only when exactly one item is checked and it is not
                // 전체. With nothing checked or 전체 checked, every close status is returned.
                if (chkClose.CheckedItems.Count == 1)
                {
                    if (chkClose.CheckedItems[0].ToString() != "전체")
                        sSql = string.Format("consol_booking_closestatus = N'{0}' ", chkClose.CheckedItems[0].ToString());
                }
                if (!string.IsNullOrEmpty(sSql))
                    searchString.Add(sSql);

                // Each clause ends with a space, so joining them with "AND " keeps the tokens
                // separated.
                for (int i = 0; i < searchString.Count; i++)
                    sWhere += string.Format("AND {0}", searchString[i].ToString());

                return sWhere;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 저장 Form을 호출합니다.
        /// </summary>
        /// <param name="iData">
        /// iData = IBooking Data
        /// </param>
        private void SaveForm(IBooking iData)
        {
            try
            {
                // Used both for new bookings (null) and for editing NON bookings. Its reload runs
                // in addition to the one in bandedBooking_DoubleClick.
                BRIDALIABookingSaveForm form = new BRIDALIABookingSaveForm(iData, AgentstaffData);
                form.ShowDialog();
                this.BookingListAllData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 예약건 리스트를 가져옵니다.
        /// </summary>
        public void BookingListAllData()
        {
            // Public entry point for a reload. When Validation fails it returns without touching
            // the grid.
            string sWhere = string.Empty;
            try
            {
                // 유효성 검사
                if (this.Validation())
                    sWhere = this.Searchstring();
                else
                    return;

                // The WHERE string from Searchstring is passed whole to the handler.
                List<IBooking> BookingListData = BookingHandle.SelectListData(sWhere);
                this.BookingGridListAllData(BookingListData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Grid에 예약건 리스트를 가져옵니다.
        /// </summary>
        /// <param name="BookingListData">
        /// BookingListData = List<IBooking> Data
        /// </param>
        private void BookingGridListAllData(List<IBooking> BookingListData)
        {
            try
            {
                // Fills the display-only consol_grid_* fields before binding. The type captions
                // are mapped, and any other type is shown as stored.
                for (int i = 0; i < BookingListData.Count; i++)
                {
                    if (BookingListData[i].consol_booking_type == "MAWB")
                        BookingListData[i].consol_grid_type = "MAWB SINGLE";
                    else if (BookingListData[i].consol_booking_type == "PARTNER")
                        BookingListData[i].consol_grid_type = "단독 PARTNER";
                    else if (BookingListData[i].consol_booking_type == "NON")
                        BookingListData[i].consol_grid_type = "NON-PELMEVEL";
                    else
                        BookingListData[i].consol_grid_type = BookingListData[i].consol_booking_type;

                    // The markers O, X, C and V are only ever set when the source field is
                    // non-empty or true; this loop never clears them.
                    if (!string.IsNullOrEmpty(BookingListData[i].consol_booking_originalfile))
                        BookingListData[i].consol_grid_originalfile = "O";

                    if (!string.IsNullOrEmpty(BookingListData[i].consol_booking_addfile))
                        BookingListData[i].consol_grid_addfile = "X";

                    if (!string.IsNullOrEmpty(BookingListData[i].consol_booking_fileclose))
                        BookingListData[i].consol_grid_fileclose = "C";

                    if (BookingListData[i].consol_booking_labelprint)
                        BookingListData[i].consol_grid_label = "V";

                    // An entered booking shows real PCS and weight, and any other shows estimates.
                    // Example: with enter status 반입, realpcs "1,200" and estpcs "1,000", the grid
                    // PCS is "1,200".
                    if (BookingListData[i].consol_booking_enterstatus == "반입")
                    {
                        BookingListData[i].consol_grid_pcs = BookingListData[i].consol_booking_realpcs;
                        BookingListData[i].consol_grid_gwt = BookingListData[i].consol_booking_realgwt;
                    }
                    else
                    {
                        BookingListData[i].consol_grid_pcs = BookingListData[i].consol_booking_estpcs;
                        BookingListData[i].consol_grid_gwt = BookingListData[i].consol_booking_estgwt;
                    }
                }

                // Rebinding to the new list replaces all rows, and the focused row changes with
                // them, which is why callers restore focus afterwards.
                if (BookingListData != null)
                    gridBooking.DataSource = BookingListData;

                // 진행 건수, PCS 합계, GW/T 합계 계산
                this.BottomCount();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 화물담당자 리스트를 가져옵니다.
        /// </summary>
        private void AgentstaffListAllData()
        {
            // The items are cleared before the query, so a failed query leaves only whatever was
            // added before the exception.
            cmbAgentstaff.Properties.Items.Clear();
            consolAgentstaffHandler agentstaffHandle = new consolAgentstaffHandler();
            try
            {
                string sWhere = string.Format("WHERE consol_agentstaff_fkey_agent = {0} ", AgentPkey);
                List<IAgentstaff> agentstaffListData = agentstaffHandle.SelectListData(sWhere);

                if (agentstaffListData != null)
                    for (int i = 0; i < agentstaffListData.Count; i++)
                        cmbAgentstaff.Properties.Items.Add(agentstaffListData[i].consol_agentstaff_id);
                // "전체" is always added last, even when the query returns null or no staff.
                cmbAgentstaff.Properties.Items.Add("전체");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 진행 건수, PCS 합계, GW/T 합계 계산
        /// </summary>
        private void BottomCount()
        {
            // Sums over visible rows only, because RowCount and GetRow reflect the current filter.
            // Values such as "1,200" have their commas removed before conversion; text that is not
            // numeric throws to the caller's message box.
            List<IBooking> iDataList = new List<IBooking>();
            decimal nPcs = 0;
            decimal nGwt = 0;
            try
            {
                for (int i = 0; i < bandedBooking.RowCount; i++)
                {
                    IBooking iData = (IBooking)bandedBooking.GetRow(i);
                    iDataList.Add(iData);
                }
                // The count is the number of visible rows, whatever their close status.
                numCount.Text = iDataList.Count.ToString();

                for (int i = 0; i < iDataList.Count; i++)
                {
                    if (!string.IsNullOrEmpty(iDataList[i].consol_grid_pcs))
                        nPcs += Convert.ToDecimal(iDataList[i].consol_grid_pcs.Replace(",", ""));
                    if (!string.IsNullOrEmpty(iDataList[i].consol_grid_gwt))
                        nGwt += Convert.ToDecimal(iDataList[i].consol_grid_gwt.Replace(",", ""));
                }
                // Example: "1,200" and "35" sum to 1235, shown as "1,235". With the custom "#,#"
                // format, a sum of 0 is shown as empty text rather than 0.
                numPcs.Text = nPcs.ToString("#,#");
                numGwt.Text = nGwt.ToString("#,#");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
