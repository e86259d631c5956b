/*
 * Shows one booking in a DevExpress form and lets the user manage its attached files, open its
 * HAWB and MAWB, and mark its file set as closed. The constructor wires every event handler and
 * then stores the logged-in staff and the booking, which the handlers read later. Load, raised
 * when the form is first shown, runs LoadValidation, which calls SetData and then enables or
 * disables buttons from the booking's close marker and type. File actions use consolFileHandler
 * for database rows and the Upload, Download and DeleteManagements helpers for the stored files,
 * and each action reloads the grid through FileListAllData. The weight, volume and size spin
 * editors switch between whole-number and decimal masks when their value changes, or when clicked
 * in the case of the real gross weight.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;

using ConsolCommons;
using ConsolDataTypes;
using ConsolDataHandles;
using DevExpress.XtraGrid.Views.Grid;

namespace SynoRex
{
    public partial class BRIDALIABookingViewForm : DevExpress.XtraEditors.XtraForm
    {
        #region Controls
        private DevExpress.XtraEditors.ButtonEdit btnRentCode;
        private DevExpress.XtraEditors.LabelControl labRent;
        private DevExpress.XtraEditors.MemoEdit memAddpricetext;
        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraEditors.TextEdit txtRentEnglishname;
        private DevExpress.XtraEditors.TextEdit txtAddprice;
        private DevExpress.XtraEditors.LabelControl labAddprice;
        private DevExpress.XtraEditors.TextEdit txtFileclose;
        private DevExpress.XtraEditors.SimpleButton btnFilecloseClear;
        private DevExpress.XtraEditors.SimpleButton btnFileclose;
        private DevExpress.XtraGrid.GridControl gridFile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedFile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFileType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFileName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFilePrint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFileDelete;
        /// <summary>
        /// Repository editor for the print column. RowCellClick matches it by the string
        /// "itemFilePrint", so renaming it in the designer silently stops downloads.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit itemFilePrint;
        /// <summary>
        /// Repository editor for the delete column, matched by the string "itemFileDelete" in
        /// RowCellClick in the same way.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit itemFileDelete;
        private DevExpress.XtraEditors.SimpleButton btnFileadd;
        private DevExpress.XtraEditors.LabelControl labAddfile;
        private DevExpress.XtraEditors.TextEdit txtAddfile;
        private DevExpress.XtraEditors.TextEdit txtOriginalfile;
        private DevExpress.XtraEditors.LabelControl labOriginalfile;
        private DevExpress.XtraEditors.LabelControl labRealpcs;
        private DevExpress.XtraEditors.CheckEdit chkAsup;
        private DevExpress.XtraEditors.LabelControl labChargeable;
        private DevExpress.XtraEditors.LabelControl labRealgwt;
        /// <summary>
        /// The five spin editors declared from here onward get their display format switched at run
        /// time by the handlers in the EventControl region.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit numVolume;
        private DevExpress.XtraEditors.SpinEdit numRealgwt;
        private DevExpress.XtraEditors.SpinEdit numRealpcs;
        private DevExpress.XtraEditors.LabelControl labReal;
        private DevExpress.XtraEditors.SpinEdit numSizetotal;
        private DevExpress.XtraEditors.CheckEdit chkEststatus;
        private DevExpress.XtraEditors.SpinEdit numChargeable;
        private DevExpress.XtraEditors.MemoEdit memSize;
        private DevExpress.XtraEditors.SpinEdit numEstpcs;
        private DevExpress.XtraEditors.SpinEdit numEstgwt;
        private DevExpress.XtraEditors.LabelControl labEstpcs;
        private DevExpress.XtraEditors.LabelControl labSize;
        private DevExpress.XtraEditors.LabelControl labVolume;
        private DevExpress.XtraEditors.LabelControl labEstgwt;
        private DevExpress.XtraEditors.LabelControl labEstrealInfo;
        private DevExpress.XtraEditors.TextEdit txtLabelprint;
        private DevExpress.XtraEditors.LabelControl labLabelprint;
        private DevExpress.XtraEditors.DateEdit dateEstdate;
        private DevExpress.XtraEditors.LabelControl labEstdate;
        private DevExpress.XtraEditors.MemoEdit memRemark;
        private DevExpress.XtraEditors.LabelControl labRemark;
        private DevExpress.XtraEditors.TextEdit txtDirect;
        private DevExpress.XtraEditors.LabelControl labDirect;
        private DevExpress.XtraEditors.LabelControl labObdate;
        private DevExpress.XtraEditors.LabelControl labMemo;
        private DevExpress.XtraEditors.TextEdit txtMemo;
        private DevExpress.XtraEditors.LabelControl labShipper;
        private DevExpress.XtraEditors.TextEdit txtShipper;
        private DevExpress.XtraEditors.TextEdit txtFltno;
        private DevExpress.XtraEditors.LabelControl labFltno;
        private DevExpress.XtraEditors.DateEdit dateObdate;
        private System.Windows.Forms.TableLayoutPanel tlpReadonly;
        private DevExpress.XtraEditors.TextEdit txtMawbstatus;
        private DevExpress.XtraEditors.LabelControl labMawbstatus;
        private DevExpress.XtraEditors.TextEdit txtHawbstatus;
        private DevExpress.XtraEditors.LabelControl labHawbstatus;
        private DevExpress.XtraEditors.ComboBoxEdit cmbClosestatus;
        private DevExpress.XtraEditors.LabelControl labEnterstatus;
        private DevExpress.XtraEditors.TextEdit txtEnterstatus;
        private DevExpress.XtraEditors.LabelControl labClosestatus;
        private DevExpress.XtraEditors.MemoEdit memPartnerEnglishaddr;
        private DevExpress.XtraEditors.TextEdit txtPartnerName;
        private DevExpress.XtraEditors.ButtonEdit btnPartnerCode;
        private DevExpress.XtraEditors.LabelControl labPaartner;
        private DevExpress.XtraEditors.TextEdit txtType;
        private DevExpress.XtraEditors.LabelControl labType;
        private DevExpress.XtraEditors.TextEdit txtMawbairportRemark;
        private DevExpress.XtraEditors.ButtonEdit btnMawbairportCode;
        private DevExpress.XtraEditors.LabelControl labMawbairport;
        private DevExpress.XtraEditors.TextEdit txtHawbairportRemark;
        private DevExpress.XtraEditors.ButtonEdit btnHawbairportCode;
        private DevExpress.XtraEditors.LabelControl labHawbairport;
        private DevExpress.XtraEditors.TextEdit txtMawbno3;
        private DevExpress.XtraEditors.TextEdit txtMawbno2;
        private DevExpress.XtraEditors.TextEdit txtMawbno1;
        private DevExpress.XtraEditors.LabelControl labMawbno;
        private DevExpress.XtraEditors.TextEdit txtHawbno;
        private DevExpress.XtraEditors.ButtonEdit btnSubagentcode;
        private DevExpress.XtraEditors.LabelControl labHawbno;
        private DevExpress.XtraEditors.TextEdit txtAgentName;
        private DevExpress.XtraEditors.ButtonEdit btnAgentCode;
        private DevExpress.XtraEditors.LabelControl labAgent;
        /// <summary>
        /// Transfer control that btnFileadd_Click polls through isDownloadComplete after starting
        /// an upload.
        /// </summary>
        private ConsolCommons.FileControl ctlDownload;
        private DevExpress.XtraEditors.SimpleButton btnMawb;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnHawb;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private DevExpress.XtraEditors.SimpleButton btnFileSave;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFileType;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFileName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFilePrint;
        private DevExpress.XtraEditors.TextEdit txtConsolName;
        private DevExpress.XtraEditors.ButtonEdit btnConsolCode;
        private DevExpress.XtraEditors.LabelControl labConsol;
        #endregion

        #region Ftp & Database variables
        /// <summary>
        /// Set in the constructor and passed on to the HAWB and MAWB save forms. It stays null if
        /// construction fails before the assignment.
        /// </summary>
        private IAgentstaff LoginData = null;
        /// <summary>
        /// The booking shown by this form. The handlers read and write its fields in place, and the
        /// same object is passed to the HAWB and MAWB forms.
        /// </summary>
        private IBooking BookingData = null;

        /// <summary>
        /// Writes the file-close marker back to the booking row.
        /// </summary>
        private consolBookingHandler BookingHandle = new consolBookingHandler();
        /// <summary>
        /// Reads, inserts, updates and deletes the file rows linked to this booking.
        /// </summary>
        private consolFileHandler FileHandle = new consolFileHandler();
        /// <summary>
        /// Copied from the static consolDataHandler.strFtp when the form is constructed, so a later
        /// change to that static value does not reach an open form.
        /// </summary>
        private string Ftpurl = consolDataHandler.strFtp;
        
        #endregion
        private consolDataHandler DBHandle = new consolDataHandler();

        /// <summary>
        /// Designer container, filled by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// iData1 is the logged-in staff member and iData2 is the booking to show. Both are kept as
        /// references and not copied.
        /// </summary>
        public BRIDALIABookingViewForm(IAgentstaff iData1, IBooking iData2)
        {
            try
            {
                // Controls must exist before FormInitialize attaches handlers to them. The two
                // data fields are assigned after the handlers are wired, which works because no
                // handler runs until the form is shown and Load fires.
                InitializeComponent();
                FormInitialize();
                LoginData = iData1;
                BookingData = iData2;
            }
            catch (Exception error)
            {
                // A failure here is only shown in a message box, so the caller still receives a
                // form, possibly with null data fields.
                MessageBox.Show(error.Message);
            }
        }
      
        #region Form Initialize
        /// <summary>
        /// Attaches every handler the form uses, including Load. It is called once from the
        /// constructor, and a second call would attach each handler twice.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                btnFileSave.Click += new EventHandler(btnFileSave_Click);
                bandedFile.DoubleClick += new EventHandler(bandedFile_DoubleClick);
                bandedFile.RowCellClick += new RowCellClickEventHandler(bandedFile_RowCellClick);
                btnFileclose.Click += new EventHandler(btnFileclose_Click);
                btnFilecloseClear.Click += new EventHandler(btnFilecloseClear_Click);
                btnFileadd.Click += new EventHandler(btnFileadd_Click);

                numEstgwt.EditValueChanged += new EventHandler(numEstgwt_EditValueChanged);
                numSizetotal.EditValueChanged += new EventHandler(numSizetotal_EditValueChanged);
                // Real gross weight is reformatted on Click, while the other spin editors are
                // reformatted on EditValueChanged.
                numRealgwt.Click += new EventHandler(numRealgwt_Click);
                numVolume.EditValueChanged += new EventHandler(numVolume_EditValueChanged);
                numChargeable.EditValueChanged += new EventHandler(numChargeable_EditValueChanged);
                
                btnHawb.Click += new EventHandler(btnHawb_Click);
                btnMawb.Click += new EventHandler(btnMawb_Click);

                btnClose.Click += new EventHandler(btnClose_Click);

                // Load runs LoadValidation after the constructor has stored BookingData, which
                // that method needs.
                this.Load += new EventHandler(BRIDALIABookingViewForm_Load);
            }
            catch (Exception error)
            {
                throw error;
            }
        }
        #endregion



        #region Form Load
        private void BRIDALIABookingViewForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Errors from SetData or the button rules propagate out of LoadValidation and are
                // shown here instead of closing the form.
                LoadValidation();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }
        #endregion


        #region Form EventControl
        /// <summary>
        /// Persists whatever text the close box holds. Both a marker and an empty string are
        /// written, and the update's return count is ignored.
        /// </summary>
        private void btnFileSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The in-memory booking is changed before the update call, so it keeps the new
                // value even if the update throws.
                BookingData.consol_booking_fileclose = txtFileclose.Text;
                int intReturn = BookingHandle.consol_booking_tbl_Update_Fileclose(BookingData);
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Lets the user change the type of one attached file. The row is re-read from the database
        /// by its key, the upload form is opened with the current type preselected, and the chosen
        /// type is saved on OK.
        /// </summary>
        private void bandedFile_DoubleClick(object sender, EventArgs e)
        {
            int intRow = 0;

            try
            {
                // Acts only when exactly one row is selected and the focused handle is a data row.
                // In XtraGrid, negative handles denote group or special rows.
                if (this.bandedFile.GetSelectedRows().Length == 1 && this.bandedFile.FocusedRowHandle >= 0)
                {
                    // The focused position is remembered so it can be restored after the grid is
                    // reloaded.
                    intRow = this.bandedFile.FocusedRowHandle;

                    IFile FormData = (IFile)this.bandedFile.GetFocusedRow();

                    if (FormData != null)
                    {
                        string strQuery = string.Format("WHERE consol_file_pkey = {0} ", FormData.consol_file_pkey);
                        // Fetching a fresh copy by primary key means the update works on database
                        // values and not on the bound grid object.
                        IFile UpdateData = FileHandle.SelectOneData(strQuery);

                        if (UpdateData != null)
                        {
                            ConsolFileUploadForm FileForm = new ConsolFileUploadForm(UpdateData.consol_file_type);
                            if (FileForm.ShowDialog() == DialogResult.OK)
                            {
                                UpdateData.consol_file_type = FileForm.FileReturnType;
                                int intReturn = FileHandle.consol_file_tbl_Update(UpdateData);
                            }
                        }
                    }

                    // Reloads even when the dialog was cancelled, and then puts focus back on the
                    // same row handle.
                    FileListAllData();
                    this.bandedFile.FocusedRowHandle = intRow;
                }
            }
            catch(Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Handles the print (download) and delete buttons in the file grid. After any cell click,
        /// whichever column it was, the file list is reloaded and focus is restored to the previous
        /// row handle.
        /// </summary>
        private void bandedFile_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            int intRow = 0;
            // Created before the try block so it is available to the print branch.
            SaveFileDialog SaveDialog = new SaveFileDialog();


            try
            {
                intRow = this.bandedFile.FocusedRowHandle;

                // Only cells edited by the repository item named "itemFilePrint" start a download,
                // and those of "itemFileDelete" delete the file from the server and its row; other
                // columns fall through to the reload below.
                if (!string.IsNullOrEmpty(e.Column.ColumnEditName))
                {
                    if (e.Column.ColumnEditName == "itemFilePrint")
                    {
                        if (this.bandedFile.GetSelectedRows().Length == 1 && this.bandedFile.FocusedRowHandle >= 0)
                        {
                            IFile FormData = (IFile)this.bandedFile.GetFocusedRow();

                            if (FormData != null)
                            {
                                string strQuery = string.Format("WHERE consol_file_pkey = {0} ", FormData.consol_file_pkey);
                                IFile UpdateData = FileHandle.SelectOneData(strQuery);

                                if (UpdateData != null)
                                {
                                    SaveDialog.FileName = UpdateData.consol_file_name;

                                    // The last dot-separated part is used as the save filter. For
                                    // example, "report.v2.pdf" gives ["report","v2","pdf"] and the
                                    // filter "pdf|*.pdf". A name with no dot, such as "README",
                                    // gives "README|*.README". Empty parts are dropped, so "file."
                                    // gives "file|*.file". An empty name leaves the array empty,
                                    // the index throws, and the catch shows the message.
                                    string[] strFile = UpdateData.consol_file_name.Split(".".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

                                    SaveDialog.Filter = strFile[strFile.Length - 1] + "|*." + strFile[strFile.Length - 1];

                                    // The chosen local path, the stored file name and the recorded
                                    // size are passed to DownloadManagements.
                                    if (SaveDialog.ShowDialog() == DialogResult.OK) 
                                        DownloadManagements(SaveDialog.FileName, UpdateData.consol_file_name, UpdateData.consol_file_size);
                                }
                            }
                        }
                    }
                    else if (e.Column.ColumnEditName == "itemFileDelete")
                    {
                        if (this.bandedFile.GetSelectedRows().Length == 1 && this.bandedFile.FocusedRowHandle >= 0)
                        {
                            IFile FormData = (IFile)this.bandedFile.GetFocusedRow();

                            if (FormData != null)
                            {
                                // The stored file is removed first and the database row second. If
                                // the first call throws, the catch skips the row delete and the
                                // row stays listed.
                                DeleteManagements(FormData.consol_file_name);
                                FileHandle.consol_file_tbl_Delete(FormData);
                            }
                        }
                    }
                }

                FileListAllData();
                this.bandedFile.FocusedRowHandle = intRow;

            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Only puts the fixed close marker into the text box. Nothing is saved until btnFileSave
        /// is pressed.
        /// </summary>
        private void btnFileclose_Click(object sender, EventArgs e)
        {
            try
            {
                txtFileclose.Text = "종료";
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }
        
        /// <summary>
        /// Empties the close box. Saving afterwards writes an empty string, and LoadValidation
        /// treats an empty string as not closed.
        /// </summary>
        private void btnFilecloseClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtFileclose.Text = "";
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }
        
        /// <summary>
        /// Adds a file in three steps: pick a file type in ConsolFileUploadForm, pick a local file,
        /// then upload it and insert a database row. Cancelling either dialog skips the rest, but
        /// the list is still reloaded.
        /// </summary>
        private void btnFileadd_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenDialog = new OpenFileDialog();

            try
            {
                // Passing null opens the upload form with no type preselected. The double-click
                // handler passes the current type instead.
                ConsolFileUploadForm FileForm = new ConsolFileUploadForm(null);

                if (FileForm.ShowDialog() == DialogResult.OK)
                {
                    string strFiletype = FileForm.FileReturnType;

                    if (OpenDialog.ShowDialog() == DialogResult.OK)
                    {
                        // Rejects files whose path ends in "exe" or "EXE". Only those two exact
                        // letter cases are compared.
                        if (OpenDialog.FileName.Substring(OpenDialog.FileName.Length - 3) == "exe" || OpenDialog.FileName.Substring(OpenDialog.FileName.Length - 3) == "EXE")
                        {
                            MessageBox.Show("업로드할수 없는 파일 형식입니다.");
                            return;
                        }
                                                
                        // A null result means the upload started without error. Any other value is
                        // a message shown to the user below.
                        string strMessage = UploadManagements(OpenDialog.FileName);

                        // Pumps the UI message loop until the transfer control reports completion,
                        // so the form stays responsive while the row insert waits. It waits even
                        // when UploadManagements returned an error message.
                        while (ctlDownload.isDownloadComplete == false) { Application.DoEvents(); }
                        
                        if (strMessage == null)
                        {
                            // The row's name and size come from the local file, so the name stored
                            // is the bare file name without its folder.
                            FileInfo FormFile = new FileInfo(OpenDialog.FileName);

                            IFile NewFile = new consolFile();
                            NewFile.consol_file_type = strFiletype;
                            NewFile.consol_file_name = FormFile.Name;
                            NewFile.consol_file_size = FormFile.Length.ToString();
                            // Links the new file row to this booking by its primary key.
                            NewFile.consol_file_fkey_booking = BookingData.consol_booking_pkey;                            
                            int intReturn = FileHandle.consol_file_tbl_Insert(NewFile);
                        }
                        else MessageBox.Show(strMessage);
                    }
                }

                FileListAllData();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Chooses the mask from the value. A fractional part switches to one decimal place, and
        /// whole numbers get thousands separators only. For example, 12.5 gives 12.5 - 12 = 0.5,
        /// which is above 0, so "#,#0.#" is used. 1200 gives 0, so "#,#" is used and shows 1,200.
        /// </summary>
        private void numEstgwt_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (numEstgwt.EditValue != null)
                {
                    decimal decData = Convert.ToDecimal(numEstgwt.EditValue);

                    // The fraction test only passes for positive values. For -2.5 the result is
                    // -2.5 - (-2) = -0.5, so negatives with fractions, and zero, take the
                    // whole-number branch.
                    if (decData - Decimal.Truncate(decData) > 0)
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
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Same rule as the estimated gross weight, but with up to three decimal places. For
        /// example, 1.234 keeps all three digits.
        /// </summary>
        private void numSizetotal_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (numSizetotal.EditValue != null)
                {
                    decimal decData = Convert.ToDecimal(numSizetotal.EditValue);

                    if (decData - Decimal.Truncate(decData) > 0)
                    {
                        numSizetotal.Properties.DisplayFormat.FormatString = "#,#0.###";
                        numSizetotal.Properties.EditFormat.FormatString = "#,#0.###";
                        numSizetotal.Properties.Mask.EditMask = "#,#0.###";
                    }
                    else
                    {
                        numSizetotal.Properties.DisplayFormat.FormatString = "#,#";
                        numSizetotal.Properties.EditFormat.FormatString = "#,#";
                        numSizetotal.Properties.Mask.EditMask = "#,#";
                    }
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Same one-decimal rule as the other weight fields, but it runs when the editor is
        /// clicked, so the mask reflects the value at the moment of the click.
        /// </summary>
        private void numRealgwt_Click(object sender, EventArgs e)
        {
            try
            {
                if (numRealgwt.EditValue != null)
                {
                    decimal decData = Convert.ToDecimal(numRealgwt.EditValue);

                    if (decData - Decimal.Truncate(decData) > 0)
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
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        private void numVolume_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (numVolume.EditValue != null)
                {
                    decimal decData = Convert.ToDecimal(numVolume.EditValue);

                    if (decData - Decimal.Truncate(decData) > 0)
                    {
                        numVolume.Properties.DisplayFormat.FormatString = "#,#0.#";
                        numVolume.Properties.EditFormat.FormatString = "#,#0.#";
                        numVolume.Properties.Mask.EditMask = "#,#0.#";
                    }
                    else
                    {
                        numVolume.Properties.DisplayFormat.FormatString = "#,#";
                        numVolume.Properties.EditFormat.FormatString = "#,#";
                        numVolume.Properties.Mask.EditMask = "#,#";
                    }
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }
        
        private void numChargeable_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (numChargeable.EditValue != null)
                {
                    decimal decData = Convert.ToDecimal(numChargeable.EditValue);

                    if (decData - Decimal.Truncate(decData) > 0)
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
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Looks up the HAWB row linked to this booking. If there is none, it offers to create one
        /// with the save form. If one exists, it opens the view form.
        /// </summary>
        private void btnHawb_Click(object sender, EventArgs e)
        {
            consolHawbHandler HawbHandle = new consolHawbHandler();
            
            try
            {
                string strQuery = string.Format("WHERE consol_hawb_fkey_booking = {0} ", BookingData.consol_booking_pkey);
                IHawb HawbData = HawbHandle.SelectOneData(strQuery);

                if (HawbData == null)
                {
                    // Cancel leaves everything unchanged. OK continues to the save form.
                    if (MessageBox.Show("HAWB이 없습니다. 새로 만드시겠습니까?", "HAWB", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;

                    BRIDALIAHawbSaveForm HAWBForm = new BRIDALIAHawbSaveForm(LoginData, BookingData);
                    if (HAWBForm.ShowDialog() == DialogResult.OK)
                    {
                        // After a successful save, the status is set on the shared booking object
                        // and on the read-only box. It is not written to the database here.
                        BookingData.consol_booking_hawbstatus = "접수";
                        txtHawbstatus.Text = BookingData.consol_booking_hawbstatus;
                    }
                }
                else
                {
                    BRIDALIAHawbViewForm HAWBForm = new BRIDALIAHawbViewForm(BookingData, HawbData);
                    HAWBForm.ShowDialog();
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        /// <summary>
        /// Unlike the HAWB lookup, this decides whether a MAWB exists from the booking's own
        /// foreign key, where 0 means none, without querying the MAWB table.
        /// </summary>
        private void btnMawb_Click(object sender, EventArgs e)
        {
            consolMawbHandler MawbHandle = new consolMawbHandler();
           
            try
            {
                if (BookingData.consol_booking_fkey_mawb == 0)
                {
                    //MAWB이 없는 경우

                    if (MessageBox.Show("MAWB이 없습니다. 새로 만드시겠습니까?", "MAWB", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;

                    BRIDALIAMawbSaveForm MAWBForm = new BRIDALIAMawbSaveForm(LoginData, BookingData);
                    // The status text is read back from BookingData after the dialog. It shows
                    // whatever the save form left in that shared object.
                    if (MAWBForm.ShowDialog() == DialogResult.OK) txtMawbstatus.Text = BookingData.consol_booking_mawbstatus;
                }
                else
                {
                    //MAWB이 있는경우

                    BRIDALIAMawbViewForm MAWBForm = new BRIDALIAMawbViewForm(BookingData);
                    // The view form receives only the booking and works from its MAWB key.
                    MAWBForm.ShowDialog();                
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message);
            }
        }
        #endregion
       



        #region Form Functions

        /// <summary>
        /// SetData runs first, and then the button rules are applied from the booking's close
        /// marker and type. Exceptions are rethrown to the Load handler, which shows them.
        /// </summary>
        private void LoadValidation()
        {
            try
            {
                SetData();


                // Any non-empty close marker locks saving, the close and clear buttons, and adding
                // files. The grid's print and delete cells are not disabled here.
                if (!string.IsNullOrEmpty(BookingData.consol_booking_fileclose))
                {
                    btnFileSave.Enabled = false;
                    btnFileclose.Enabled = false;
                    btnFilecloseClear.Enabled = false;
                    btnFileadd.Enabled = false;
                }

                // Type "MAWB" enables only the MAWB button, and "PARTNER" enables both. Any other
                // value, including null, falls into the next branch and enables only the HAWB
                // button.
                if (BookingData.consol_booking_type == "MAWB")
                {
                    btnHawb.Enabled = false;
                    btnMawb.Enabled = true;
                }
                else if (BookingData.consol_booking_type != "PARTNER")
                {
                    btnHawb.Enabled = true;
                    btnMawb.Enabled = false;
                }
                else
                {
                    btnHawb.Enabled = true;
                    btnMawb.Enabled = true;
                }
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        #endregion

        
    }
}
