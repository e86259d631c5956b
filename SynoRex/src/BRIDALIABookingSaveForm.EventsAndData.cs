/*
 * Handles the booking form's button and file-grid events and moves booking data between the form's
 * controls and BookingData. LoadValidation first sets which controls are editable for the booking
 * type shown in txtType, through TypeLoadValidation. It then fills the controls with SetData,
 * either from an existing booking when BookingMode is set or from the agent's default consol agent
 * and lowest-keyed subagent. GetData does the reverse: it copies the controls and the stored key
 * fields back into BookingData and maps display type names to stored codes. The file-grid handlers
 * re-read the clicked file by its key, then change its type, download it or delete it, and reload
 * the list.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using ConsolCommons;
using ConsolDataTypes;
using ConsolDataHandles;
using DevExpress.XtraGrid.Views.Grid;

namespace SynoRex
{
    /// <summary>
    /// 예약 화면
    /// </summary>
    public partial class BRIDALIABookingSaveForm : DevExpress.XtraEditors.XtraForm
    {
        #region ----- Event Region -----

        /// <summary>
        /// Opens ConsolFileUploadForm preset to the file's current type. When the dialog returns
        /// OK, it stores FileReturnType on a freshly read copy of the record and updates that
        /// record. Nothing happens unless exactly one row is selected and the focused handle is a
        /// data row (0 or above); otherwise the reload and the focus restore are skipped too.
        /// </summary>
        private void bandedFile_DoubleClick(object sender, EventArgs e)
        {
            // grid 업데이트 후 다시 retposition 을 시키기 위한 변수
            int retposition = 0;

            try
            {
                // 선택된 row 가 한개가 아니거나.. index가 0보다 작으면.. 무시
                if (bandedFile.GetSelectedRows().Length == 1 && bandedFile.FocusedRowHandle >= 0)
                {
                    // retposition 변수에 focused row handle 설정.
                    //(update 후 다시 이 index를 포커스 시키기 위함)
                    retposition = bandedFile.FocusedRowHandle;
                    // focus 된 row 가 null 이 아니면
                    IFile savefile = (IFile)bandedFile.GetFocusedRow();
                    if (savefile != null)
                    {
                        //savefile 변수에 파일의 상세정보를 받아온다.
                        string wherequery = string.Format("WHERE consol_file_pkey = {0} ", savefile.consol_file_pkey);
                        // The grid row supplies only its key, and the full record is read again:
                        // key 57 gives the filter "WHERE consol_file_pkey = 57 ". A null result
                        // skips the dialog, but the list is still reloaded.
                        IFile selectfile = FileHandle.SelectOneData(wherequery);
                        if (selectfile != null)
                        {
                            //화물실 파일 업로드 선택 폼생성
                            ConsolFileUploadForm consolfileuploadform = new ConsolFileUploadForm(selectfile.consol_file_type);
                            // Cancelling the dialog leaves the record untouched, and the list is
                            // reloaded either way. Focus is restored by handle, which is a
                            // position: if the row was at handle 3, handle 3 is focused again
                            // after the reload, whichever record now sits there.
                            if (consolfileuploadform.ShowDialog() == DialogResult.OK)
                            {
                                // 해당파일 업로드 타입이 OK시 타입 변경
                                selectfile.consol_file_type = consolfileuploadform.FileReturnType;
                                // 선택한 파일 업데이트
                                int fileUpdateResult = FileHandle.consol_file_tbl_Update(selectfile);
                            }
                        }
                    }
                    // 컨트롤 Reload
                    FileListAllData();
                    // 업데이트 시킨 후 포커스 시키지 않으면 그리드 밑에 다른 컨트롤들이 같이 움직여서
                    //어떤 컨트롤이 포커스되어 있는지 보임니다.
                    //그래서 업데이트 시킨 index를 다시 accept시킴.
                    bandedFile.FocusedRowHandle = retposition;
                }

            }
            catch (Exception ex)
            {
                // Any exception from the lookup, dialog, update or reload ends up here as a
                // message box. The earlier focus is then not restored.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Only a click in the itemFilePrint column, with one row selected, starts a download, and
        /// one in the itemFileDelete column deletes the file from the server and its row. The
        /// file list is reloaded after every cell click, whatever column was clicked.
        /// </summary>
        private void bandedFile_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Save Dialog 생성
            SaveFileDialog savedialog = new SaveFileDialog();
            try
            {
                // 선택한 셀에 ColumnEditName 이 비어 있는 Cell 을 클릭했을시 무시.
                if (!string.IsNullOrEmpty(e.Column.ColumnEditName))
                {
                    // 프린트 Edit 항목 버튼을 누를시
                    if (e.Column.ColumnEditName == "itemFilePrint")
                    {
                        // 선택된 row 가 한개가 아니거나.. index가 0보다 작으면.. 무시
                        if (bandedFile.GetSelectedRows().Length == 1 && bandedFile.FocusedRowHandle >= 0)
                        {
                            // focus 된 row 가 null 이 아니면
                            IFile savefile = (IFile)bandedFile.GetFocusedRow();
                            if (savefile != null)
                            {
                                //savefile 변수에 파일의 상세정보를 받아온다.
                                string wherequery = string.Format("WHERE consol_file_pkey = {0} ", savefile.consol_file_pkey);
                                // As in the double-click handler, the selected row is used only
                                // for its key. The record is read again before its name and size
                                // are used.
                                IFile selectfile = FileHandle.SelectOneData(wherequery);
                                // The dialog suggests the server-side file name and filters on the
                                // text after its last dot: "invoice.final.pdf" splits into
                                // invoice, final and pdf, which gives the filter "pdf|*.pdf". A
                                // name with no dot, such as "README", yields "README|*.README".
                                // DownloadManagements receives the chosen local path, the server
                                // name and the stored size, and only when the user confirms the
                                // dialog.
                                if (selectfile != null)
                                {
                                    //savedialog에 서버상에서 받아온 파일 네임 등록
                                    savedialog.FileName = selectfile.consol_file_name;
                                    //파일 이름에 . 뒤에 확장자만 뽑아낸다.
                                    string[] filternames = selectfile.consol_file_name.Split(".".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                                    //savedialog filter 에 확장자 형식설정.
                                    savedialog.Filter = filternames[filternames.Length - 1]+ "|*."+ filternames[filternames.Length - 1]; 
                                    //savedialog 오픈
                                    if (savedialog.ShowDialog() == DialogResult.OK)
                                        //다운로드 실행
                                        DownloadManagements(savedialog.FileName, selectfile.consol_file_name, selectfile.consol_file_size);
                                }
                            }
                        }
                    }
                    // 삭제 Edit 항목 버튼을 누를시
                    else if (e.Column.ColumnEditName == "itemFileDelete")
                    {
                        // 선택된 row 가 한개가 아니거나.. index가 0보다 작으면.. 무시
                        if (bandedFile.GetSelectedRows().Length == 1 && bandedFile.FocusedRowHandle >= 0)
                        {
                            IFile savefile = (IFile)bandedFile.GetFocusedRow();
                            // Deletion works from the grid row object itself and does not re-read
                            // the record first.
                            if (savefile != null)
                            {
                                // 서버의 파일을 지운 뒤 파일 정보 삭제
                                DeleteManagements(savefile.consol_file_name);
                                // The server file is removed first. If DeleteManagements throws,
                                // the record delete and the reload are both skipped and the row
                                // stays in the grid.
                                FileHandle.consol_file_tbl_Delete(savefile);
                            }
                        }
                    }
                }
                // 컨트롤 Reload
                FileListAllData();
            }
            catch (Exception ex)
            {
                // A failure also skips the reload, because FileListAllData sits inside the try.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 저장
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // SaveData runs only when Validation returns true. An exception from either one is
            // reported here rather than leaving the handler.
            try
            {
                // 필수조건 설정
                if (Validation())
                    // 필수 조건함수 ok 시 저장
                    SaveData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 삭제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // DeleteData runs only when the user answers OK to the confirmation, whose text
                // warns that the stored files are deleted along with the booking.
                if (MessageBox.Show("현재 예약을 삭제하시겠습니까? 저장된 파일도 함께 삭제됩니다.", "삭제", MessageBoxButtons.OKCancel) == DialogResult.OK) DeleteData();
                //삭제
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 종료
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Close raises the form's closing events, so an exception from their handlers is
                // shown here rather than propagating.
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region ----- Validation Region -----

        /// <summary>
        /// 입력유효성 검사함수(이벤트 초기화)
        /// </summary>
        private void LoadValidation()
        {
            // TypeLoadValidation runs before SetData, so the editable-field layout is chosen from
            // whatever txtType holds at that moment. Both methods rethrow, so any failure reaches
            // this method's caller.
            try
            {
                TypeLoadValidation();
                SetData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 유효성 검사에 따른 컨트롤러들의 조절.
        /// </summary>
        private void TypeLoadValidation()
        {
            // Two independent settings are made here. The delete and file-add buttons follow
            // BookingMode, and the lookup and number fields follow the display text in txtType.
            // Editable fields get Style3D with ReadOnly false, and locked ones get Default with
            // ReadOnly true. The type strings compared here have to match the display names that
            // SetData writes.
            try
            {
                // 기존 예약을 불러왔을 경우 activate 변경
                if (BookingMode)
                {
                    btnDelete.Enabled = true;
                    btnFileadd.Enabled = true;
                }
                else
                {
                    btnDelete.Enabled = false;
                    btnFileadd.Enabled = false;
                }

                //화주사 이벤트를 원검사를 위해서 초기화시킴.
                btnSubagentcode.ButtonClick -= new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnSubagentcode_ButtonClick);

                //텍스트박스의 유무에 따라 
                if (!string.IsNullOrEmpty(txtType.Text))
                    //예약구분이 NON-SCHEDULE일 시
                    if (txtType.Text == "NON-SCHEDULE")
                    {
                        // 화물대리점 활성화
                        btnPartnerCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        // NON-SCHEDULE leaves the partner, subagent and house fields editable and
                        // locks the master airport, the three master-number parts, the flight
                        // number and the departure date.
                        btnPartnerCode.Properties.ReadOnly = false;

                        // 화주사
                        btnSubagentcode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnSubagentcode_ButtonClick);
                        // The subagent handler is removed before the branches and attached again
                        // only in the NON-SCHEDULE, DIRECT, CO-LOAD and 단독 PARTNER branches, so
                        // each call removes one subscription before adding one and repeated calls
                        // do not pile up handlers. For MAWB SINGLE, or for an empty or unmatched
                        // type, the handler stays detached.
                        btnSubagentcode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnSubagentcode.Properties.ReadOnly = false;

                        btnHawbairportCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtHawbno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnHawbairportCode.Properties.ReadOnly = false;
                        txtHawbno.Properties.ReadOnly = false;

                        btnMawbairportCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                        btnMawbairportCode.Properties.ReadOnly = true;
                        txtMawbno1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                        txtMawbno2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                        txtMawbno3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                        txtMawbno1.Properties.ReadOnly = true;
                        txtMawbno2.Properties.ReadOnly = true;
                        txtMawbno3.Properties.ReadOnly = true;

                        txtFltno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                        txtFltno.Properties.ReadOnly = true;
                        dateObdate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                        dateObdate.Properties.ReadOnly = true;
                    }
                    //예약구분이 DIRECT일 경우
                    else if (txtType.Text == "DIRECT")
                    {
                        // 화물대리점 비활성화
                        btnPartnerCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                        // DIRECT differs from CO-LOAD and 단독 PARTNER only in locking the partner
                        // field; every other field handled here is editable.
                        btnPartnerCode.Properties.ReadOnly = true;

                        // 화주사
                        btnSubagentcode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnSubagentcode_ButtonClick);
                        btnSubagentcode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnSubagentcode.Properties.ReadOnly = false;

                        btnHawbairportCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtHawbno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnHawbairportCode.Properties.ReadOnly = false;
                        txtHawbno.Properties.ReadOnly = false;

                        btnMawbairportCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnMawbairportCode.Properties.ReadOnly = false;
                        txtMawbno1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtMawbno2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtMawbno3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtMawbno1.Properties.ReadOnly = false;
                        txtMawbno2.Properties.ReadOnly = false;
                        txtMawbno3.Properties.ReadOnly = false;

                        txtFltno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtFltno.Properties.ReadOnly = false;
                        dateObdate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        dateObdate.Properties.ReadOnly = false;
                    }
                    //예약구분이 CO-LOAD일 경우
                    else if (txtType.Text == "CO-LOAD")
                    {
                        // CO-LOAD and 단독 PARTNER use identical settings that unlock every field
                        // handled by this method.
                        btnPartnerCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnPartnerCode.Properties.ReadOnly = false;

                        btnSubagentcode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnSubagentcode_ButtonClick);
                        btnSubagentcode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnSubagentcode.Properties.ReadOnly = false;

                        btnHawbairportCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtHawbno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnHawbairportCode.Properties.ReadOnly = false;
                        txtHawbno.Properties.ReadOnly = false;

                        btnMawbairportCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnMawbairportCode.Properties.ReadOnly = false;
                        txtMawbno1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtMawbno2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtMawbno3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtMawbno1.Properties.ReadOnly = false;
                        txtMawbno2.Properties.ReadOnly = false;
                        txtMawbno3.Properties.ReadOnly = false;

                        txtFltno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtFltno.Properties.ReadOnly = false;
                        dateObdate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        dateObdate.Properties.ReadOnly = false;
                    }
                    //예약구분이 단독 PARTNER 일 경우
                    else if (txtType.Text == "단독 PARTNER")
                    {
                        btnPartnerCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnPartnerCode.Properties.ReadOnly = false;

                        btnSubagentcode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnSubagentcode_ButtonClick);
                        btnSubagentcode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnSubagentcode.Properties.ReadOnly = false;

                        btnHawbairportCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtHawbno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnHawbairportCode.Properties.ReadOnly = false;
                        txtHawbno.Properties.ReadOnly = false;

                        btnMawbairportCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnMawbairportCode.Properties.ReadOnly = false;
                        txtMawbno1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtMawbno2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtMawbno3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtMawbno1.Properties.ReadOnly = false;
                        txtMawbno2.Properties.ReadOnly = false;
                        txtMawbno3.Properties.ReadOnly = false;

                        txtFltno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtFltno.Properties.ReadOnly = false;
                        dateObdate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        dateObdate.Properties.ReadOnly = false;
                    }
                    else if (txtType.Text == "MAWB SINGLE")
                    {
                        // MAWB SINGLE is the only type that locks the house fields and the
                        // subagent. The master airport, master number, flight number and date stay
                        // editable.
                        btnPartnerCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                        btnPartnerCode.Properties.ReadOnly = true;

                        btnSubagentcode.ButtonClick -= new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnSubagentcode_ButtonClick);
                        btnSubagentcode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                        btnSubagentcode.Properties.ReadOnly = true;
                        // Besides being locked, the subagent is cleared and SubagentPkey is reset
                        // to 0. GetData therefore writes 0 as the subagent key for this type, not
                        // a value set earlier.
                        btnSubagentcode.Text = "";
                        SubagentPkey = 0;

                        btnHawbairportCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                        txtHawbno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                        btnHawbairportCode.Properties.ReadOnly = true;
                        txtHawbno.Properties.ReadOnly = true;

                        btnMawbairportCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        btnMawbairportCode.Properties.ReadOnly = false;
                        txtMawbno1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtMawbno2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtMawbno3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtMawbno1.Properties.ReadOnly = false;
                        txtMawbno2.Properties.ReadOnly = false;
                        txtMawbno3.Properties.ReadOnly = false;

                        txtFltno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        txtFltno.Properties.ReadOnly = false;
                        dateObdate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                        dateObdate.Properties.ReadOnly = false;
                    }
                //입력박스로 변경되는 부분에 대한 함수.
                MawbnoCheckValidation();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// BookingData를 컨트롤에 적용
        /// </summary>
        private void SetData()
        {
            // With BookingMode set, every control is filled from BookingData. Stored type codes
            // become display names: PARTNER becomes 단독 PARTNER, MAWB becomes MAWB SINGLE, NON
            // becomes NON-SCHEDULE, and any other code is shown as stored, which is the inverse of
            // GetData. For a new booking, only the consol code and the subagent are prefilled,
            // using the current AgentPkey.
            consolConsolagentHandler ConsolagentHandle = new consolConsolagentHandler();
            try
            {
                // 기존예약일 시
                if (BookingMode)
                {
                    //화물관리회사
                    btnConsolCode.Text = BookingData.consol_consol_code;
                    //예약구분
                    if (BookingData.consol_booking_type == "PARTNER") txtType.Text = "단독 PARTNER";
                    else if (BookingData.consol_booking_type == "MAWB") txtType.Text = "MAWB SINGLE";
                    else if (BookingData.consol_booking_type == "NON") txtType.Text = "NON-SCHEDULE";
                    else txtType.Text = BookingData.consol_booking_type;

                    //마스터 번호
                    if (!string.IsNullOrEmpty(BookingData.consol_booking_mawbno))
                    {
                        // The master number is split by position and expects the layout GetData
                        // builds. "123-4567 8901" gives 123, 4567 and 8901, skipping the dash at
                        // index 3 and the space at index 8. A stored value shorter than 9
                        // characters makes Substring throw, and the exception is passed to the
                        // caller.
                        txtMawbno1.Text = BookingData.consol_booking_mawbno.Substring(0, 3);
                        txtMawbno2.Text = BookingData.consol_booking_mawbno.Substring(4, 4);
                        txtMawbno3.Text = BookingData.consol_booking_mawbno.Substring(9);
                    }

                    //목적지 공항
                    btnMawbairportCode.Text = BookingData.consol_mawbairport_code;
                    //항공편
                    txtFltno.Text = BookingData.consol_booking_fltno;
                    //출발예정일
                    dateObdate.Text = BookingData.consol_booking_obdate;
                    //화물대리점
                    btnPartnerCode.Text = BookingData.consol_partner_code;
                    //화주사
                    btnSubagentcode.Text = BookingData.consol_subagent_code;
                    // The subagent key is restored together with its code because GetData writes
                    // SubagentPkey back into the booking on save.
                    SubagentPkey = BookingData.consol_booking_fkey_subagent;
                    //하우스번호
                    txtHawbno.Text = BookingData.consol_booking_hawbno;
                    //출발지 공항
                    btnHawbairportCode.Text = BookingData.consol_hawbairport_code;
                    //송하인정보
                    txtShipper.Text = BookingData.consol_booking_shipper;
                    //Memo
                    txtMemo.Text = BookingData.consol_booking_memo;
                    //Remark
                    memRemark.Text = BookingData.consol_booking_remark;
                    //입고예정일
                    dateEstdate.Text = BookingData.consol_booking_estdate;
                    //입고예정수
                    numEstpcs.Text = BookingData.consol_booking_estpcs;
                    numEstgwt.Text = BookingData.consol_booking_estgwt;
                    //AWB 원본파일
                    txtOriginalfile.Text = BookingData.consol_booking_originalfile;
                    //추가파일
                    txtAddfile.Text = BookingData.consol_booking_addfile;

                    // The attached file list is loaded only for an existing booking.
                    FileListAllData();
                }
                else
                {
                    // 화물관리회사 세팅
                    string wherequery = string.Format("WHERE consol_consolagent_fkey_agent = {0} AND consol_consolagent_default = 1 ", AgentPkey);
                    // The consol code comes from the agent's consol-agent row flagged
                    // consol_consolagent_default = 1. If no such row is found, the box is left as
                    // it was.
                    IConsolagent selectconsolagent = ConsolagentHandle.SelectOneData(wherequery);
                    if (selectconsolagent != null) btnConsolCode.Text = selectconsolagent.consol_consol_code;

                    // 화주사 세팅
                    wherequery = string.Format("WHERE consol_subagent_fkey_agent = {0} ORDER BY consol_subagent_pkey ", AgentPkey);
                    List<ISubagent> selectsubagent = SubagentHandle.SelectListData(wherequery);
                    if (selectsubagent != null)
                    {
                        // Subagents are ordered by key, so the one with the lowest key becomes the
                        // default; with keys 12 and 7, key 7 is chosen. Its key goes into
                        // SubagentPkey, which GetData later reads.
                        SubagentPkey = selectsubagent[0].consol_subagent_pkey;
                        btnSubagentcode.Text = selectsubagent[0].consol_subagent_code;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 데이터 세팅
        /// </summary>
        private void GetData()
        {
            // When BookingData is not null, copies the form into it and reverses SetData's type
            // mapping: 단독 PARTNER becomes PARTNER, MAWB SINGLE becomes MAWB, NON-SCHEDULE becomes
            // NON, and other text is stored as shown. The keys come from the ConsolPkey,
            // AgentPkey, SubagentPkey, airport and partner fields rather than from the text boxes.
            // The close status is set to 진행 on every call.
            try
            {
                // The master number is written only when all three parts are filled, for example
                // "123" + "-" + "4567" + " " + "8901" = "123-4567 8901", the layout that SetData
                // splits; otherwise the stored number is kept. The staff key is read from
                // AgentstaffData unconditionally, so that object has to be set before this runs.
                // MAWB sets consol_booking_hawbstatus to X. Every type other than MAWB, NON and
                // PARTNER sets consol_booking_mawbstatus to X, and NON and PARTNER set neither.
                if (BookingData != null)
                {
                    // 화물 관리회사 번호
                    BookingData.consol_booking_fkey_consol = ConsolPkey;
                    //예약구분
                    if (txtType.Text == "단독 PARTNER") BookingData.consol_booking_type = "PARTNER";
                    else if (txtType.Text == "MAWB SINGLE") BookingData.consol_booking_type = "MAWB";
                    else if (txtType.Text == "NON-SCHEDULE") BookingData.consol_booking_type = "NON";
                    else BookingData.consol_booking_type = txtType.Text;

                    // 예약 상태
                    BookingData.consol_booking_closestatus = "진행";
                    // 운송회사 번호
                    BookingData.consol_booking_fkey_agent = AgentPkey;
                    // 화주사 번호
                    BookingData.consol_booking_fkey_subagent = SubagentPkey;
                    // House bill no
                    BookingData.consol_booking_hawbno = txtHawbno.Text;
                    // Master bill no
                    if (!string.IsNullOrEmpty(txtMawbno1.Text) && !string.IsNullOrEmpty(txtMawbno2.Text) && !string.IsNullOrEmpty(txtMawbno3.Text))
                        BookingData.consol_booking_mawbno = txtMawbno1.Text + "-" + txtMawbno2.Text + " " + txtMawbno3.Text;
                    // 출발지공항
                    BookingData.consol_booking_fkey_hawbairport = HawbairportPkey;
                    // 목적지공항
                    BookingData.consol_booking_fkey_mawbairport = MawbairportPkey;
                    // 화물대리점
                    BookingData.consol_booking_fkey_partner = PartnerPkey;
                    // 항공편
                    BookingData.consol_booking_fltno = txtFltno.Text;
                    // 출발예정일
                    BookingData.consol_booking_obdate = dateObdate.Text;
                    // 송하인정보
                    BookingData.consol_booking_shipper = txtShipper.Text;
                    // Memo
                    BookingData.consol_booking_memo = txtMemo.Text;
                    // Remark
                    BookingData.consol_booking_remark = memRemark.Text;
                    // AWB원본
                    BookingData.consol_booking_originalfile = txtOriginalfile.Text;
                    // 추가파일
                    BookingData.consol_booking_addfile = txtAddfile.Text;
                    // 입고예정일
                    BookingData.consol_booking_estdate = dateEstdate.Text;
                    // 입고예정수
                    BookingData.consol_booking_estpcs = numEstpcs.Text;
                    //입고예정수
                    BookingData.consol_booking_estgwt = numEstgwt.Text;
                    // 업로드 직원 번호
                    BookingData.consol_booking_fkey_agentstaff = AgentstaffData.consol_agentstaff_pkey;

                    // MAWB 일 시 D/O 상태 블턱으로 변경
                    if (BookingData.consol_booking_type == "MAWB") BookingData.consol_booking_hawbstatus = "X";
                    // NON, PARTNER 가 아닐 시 S/O 상태 블턱으로 변경
                    else if (BookingData.consol_booking_type != "NON" && BookingData.consol_booking_type != "PARTNER") BookingData.consol_booking_mawbstatus = "X";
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
