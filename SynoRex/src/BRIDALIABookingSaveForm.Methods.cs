/*
 * Validates, saves and deletes one booking record and manages the files attached to it. Validation
 * runs the checks in a fixed order: DataCompare looks for edits made by another user, then
 * required fields are checked by booking type, then CodeValidation compares the MAWB and HAWB
 * numbers with existing bookings through BookingHandle. MawbnoCheckValidation runs separately on
 * MAWB input. When it accepts an MAWB that another booking already uses, it copies and locks that
 * booking's flight fields and sets MawbMode, which CodeValidation later uses to recheck them.
 * BookingMode chooses between update and insert, and it enables the concurrency check and the
 * duplicate-HAWB exemption. File actions build string arrays for ctlDownload, with remote paths
 * under Ftpurl grouped by booking key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ConsolDataHandles;
using ConsolDataTypes;
using ConsolCommons;
using BelteTra;

namespace SynoRex
{
    public partial class BRIDALIABookingSaveForm : DevExpress.XtraEditors.XtraForm
    {
        #region Methods

        #region Validation

        /// <summary>
        /// Returns true only when every check passes. The first failing check shows a message,
        /// moves focus to the field at fault where one applies, and returns false. If DataCompare
        /// closes the form, the method returns false straight away.
        /// </summary>
        private bool Validation()
        {
            // Every early return below passes on this initial false, and only the last step
            // changes it to true.
            bool blnResult = false;

            try
            {
                // In edit mode this may already have closed the form after a deleted row or a
                // declined overwrite, so nothing further runs.
                if (!DataCompare()) return blnResult;

                if (String.IsNullOrEmpty(this.txtType.Text))
                {
                    MessageBox.Show("예약타입을 선택해 주세요.");
                    return blnResult;
                }

                // DIRECT, CO-LOAD and 단독 PARTNER share the full checklist: MAWB parts, MAWB
                // airport, flight date and number, sub agent, HAWB number, HAWB airport, shipper
                // and estimated date. The order of the blocks sets which message the user sees
                // first.
                if (this.txtType.Text == "DIRECT" || this.txtType.Text == "CO-LOAD" || this.txtType.Text == "단독 PARTNER")
                {
                    // All three MAWB text parts must be filled. Their lengths and check digit are
                    // tested separately in MawbnoCheckValidation.
                    if (String.IsNullOrEmpty(this.txtMawbno1.Text) || String.IsNullOrEmpty(this.txtMawbno2.Text) || String.IsNullOrEmpty(this.txtMawbno3.Text))
                    {
                        MessageBox.Show("MAWB NO를 입력해 주세요.");
                        this.txtMawbno1.Focus();
                        return blnResult;
                    }

                    // A key of 0 is treated as "no lookup chosen". The same convention applies to
                    // SubagentPkey, HawbairportPkey and PartnerPkey.
                    if (MawbairportPkey == 0)
                    {
                        MessageBox.Show("MAWB DEST을 선택해 주세요.");
                        this.btnMawbairportCode.Focus();
                        return blnResult;
                    }

                    if (String.IsNullOrEmpty(this.dateObdate.Text))
                    {
                        MessageBox.Show("FLT DATE를 선택해 주세요.");
                        this.dateObdate.Focus();
                        return blnResult;
                    }

                    if (string.IsNullOrEmpty(this.txtFltno.Text))
                    {
                        MessageBox.Show("FLT NO를 선택해 주세요.");
                        this.txtFltno.Focus();
                        return blnResult;
                    }

                    if (SubagentPkey == 0)
                    {
                        MessageBox.Show("SUB AGENT를 선택해 주세요.");
                        this.btnSubagentcode.Focus();
                        return blnResult;
                    }

                    if (String.IsNullOrEmpty(this.txtHawbno.Text))
                    {
                        MessageBox.Show("HAWB NO를 입력해 주세요.");
                        this.txtHawbno.Focus();
                        return blnResult;
                    }

                    if (HawbairportPkey == 0)
                    {
                        MessageBox.Show("HAWB DEST를 선택해 주세요.");
                        this.btnHawbairportCode.Focus();
                        return blnResult;
                    }

                    if (String.IsNullOrEmpty(this.txtShipper.Text))
                    {
                        MessageBox.Show("화주를 입력해 주세요.");
                        this.txtShipper.Focus();
                        return blnResult;
                    }

                    if (String.IsNullOrEmpty(this.dateEstdate.Text))
                    {
                        MessageBox.Show("입고예정일을 입력해 주세요.");
                        this.dateEstdate.Focus();
                        return blnResult;
                    }

                    // Within this group, a partner is required for CO-LOAD and 단독 PARTNER but not
                    // for DIRECT.
                    if (this.txtType.Text != "DIRECT")
                    {
                        if (PartnerPkey == 0)
                        {
                            MessageBox.Show("PARTNER를 선택해 주세요.");
                            this.btnPartnerCode.Focus();
                            return blnResult;
                        }
                    }
                }
                else if (this.txtType.Text == "MAWB SINGLE")
                {
                    if (String.IsNullOrEmpty(this.txtMawbno1.Text) || String.IsNullOrEmpty(this.txtMawbno2.Text) || String.IsNullOrEmpty(this.txtMawbno3.Text))
                    {
                        MessageBox.Show("MAWB NO를 입력해 주세요.");
                        this.txtMawbno1.Focus();
                        return blnResult;
                    }

                    if (MawbairportPkey == 0)
                    {
                        MessageBox.Show("MAWB DEST을 선택해 주세요.");
                        this.btnMawbairportCode.Focus();
                        return blnResult;
                    }

                    if (String.IsNullOrEmpty(this.dateObdate.Text))
                    {
                        MessageBox.Show("FLT DATE를 선택해 주세요.");
                        this.dateObdate.Focus();
                        return blnResult;
                    }

                    if (String.IsNullOrEmpty(this.txtFltno.Text))
                    {
                        MessageBox.Show("FLT NO를 선택해 주세요.");
                        this.txtFltno.Focus();
                        return blnResult;
                    }

                    if (String.IsNullOrEmpty(this.txtShipper.Text))
                    {
                        MessageBox.Show("화주를 입력해 주세요.");
                        this.txtShipper.Focus();
                        return blnResult;
                    }

                    if (String.IsNullOrEmpty(this.dateEstdate.Text))
                    {
                        MessageBox.Show("입고예정일을 입력해 주세요.");
                        this.dateEstdate.Focus();
                        return blnResult;
                    }
                }
                else if (this.txtType.Text == "NON-SCHEDULE")
                {
                    if (String.IsNullOrEmpty(this.txtShipper.Text))
                    {
                        MessageBox.Show("화주를 입력해 주세요.");
                        this.txtShipper.Focus();
                        return blnResult;
                    }

                    if (String.IsNullOrEmpty(this.dateEstdate.Text))
                    {
                        MessageBox.Show("입고예정일을 입력해 주세요.");
                        this.dateEstdate.Focus();
                        return blnResult;
                    }
                }

                // Runs for every type that reaches this point, so the duplicate-HAWB check also
                // applies to MAWB SINGLE and NON-SCHEDULE when a sub agent and HAWB are filled in.
                if (!CodeValidation()) return blnResult;

                blnResult = true;

                return blnResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Compares the entered numbers with stored bookings. First, if MawbMode is set, it checks
        /// that the shared MAWB's flight details still match. Then it rejects a HAWB number that
        /// the same sub agent already uses. On an MAWB mismatch it clears the three MAWB parts so
        /// the user has to enter them again.
        /// </summary>
        private bool CodeValidation()
        {
            bool blnResult = false;

            try
            {
                // MawbMode is set by MawbnoCheckValidation only when it has accepted reuse of an
                // existing MAWB, so this recheck only happens then.
                if (MawbMode)
                {
                    // Rebuilds the stored MAWB format "part1-part2 part3", for example "180-1234
                    // 5675". Each apostrophe is doubled so it stays inside the N'' literal.
                    string strWhere = string.Format("WHERE consol_booking_mawbno = N'{0}-{1} {2}' ",
                       this.txtMawbno1.Text.Replace("'", "''"), this.txtMawbno2.Text.Replace("'", "''"), this.txtMawbno3.Text.Replace("'", "''"));

                    List<IBooking> hblBooking = BookingHandle.SelectListData(strWhere);

                    // With no matching rows there is nothing to compare against. With several
                    // rows, only the first one returned is checked.
                    if (hblBooking.Count > 0)
                    {
                        // The airport key, flight number and flight date text must all equal the
                        // first stored row. This catches a change made after MawbnoCheckValidation
                        // locked these fields, or a change made by another booking on the same
                        // MAWB since then.
                        if (hblBooking[0].consol_booking_fkey_mawbairport != this.MawbairportPkey || hblBooking[0].consol_booking_fltno != this.txtFltno.Text || hblBooking[0].consol_booking_obdate != this.dateObdate.Text)
                        {
                            MessageBox.Show("MAWB 정보를 다시 확인해 주세요.");
                            this.txtMawbno1.Text = "";
                            this.txtMawbno2.Text = "";
                            this.txtMawbno3.Text = "";
                            // Refresh repaints the last cleared part right away, before focus
                            // moves back to the first part.
                            this.txtMawbno3.Refresh();
                            this.txtMawbno1.Focus();
                            return blnResult;
                        }

                        // For 단독 PARTNER the shared MAWB must also belong to the partner selected
                        // on this form.
                        if (this.txtType.Text == "단독 PARTNER")
                        {
                            if (hblBooking[0].consol_booking_fkey_partner != this.PartnerPkey)
                            {
                                MessageBox.Show("MAWB 정보를 다시 확인해 주세요.");
                                this.txtMawbno1.Text = "";
                                this.txtMawbno2.Text = "";
                                this.txtMawbno3.Text = "";
                                this.txtMawbno3.Refresh();
                                this.txtMawbno1.Focus();
                                return blnResult;
                            }
                        }
                    }
                }

                // The HAWB uniqueness check only runs when both a sub agent and a HAWB number are
                // present. The pair is unique per sub agent, not globally.
                if (SubagentPkey != 0 && !String.IsNullOrEmpty(this.txtHawbno.Text))
                {
                    // When editing, the check is skipped if the sub agent key and the HAWB text
                    // equal the values already stored on this booking, so the record is not
                    // reported as a duplicate of itself.
                    if (!(BookingMode && (BookingData.consol_booking_fkey_subagent == SubagentPkey && BookingData.consol_booking_hawbno == this.txtHawbno.Text.Replace("'", "''"))))
                    {
                        string strWhere = string.Format("WHERE consol_booking_fkey_subagent = {0} AND consol_booking_hawbno = N'{1}' ", SubagentPkey, this.txtHawbno.Text.Replace("'", "''"));

                        // Any row with the same sub agent key and HAWB number counts as a
                        // duplicate.
                        IBooking hblBooking = BookingHandle.SelectOneData(strWhere);

                        if (hblBooking != null)
                        {
                            MessageBox.Show("이미 등록된 HAWB NO입니다.");
                            this.txtHawbno.Focus();
                            return blnResult;
                        }
                    }
                }

                // Reached only after the MAWB recheck (when it applies) and the HAWB check have
                // both passed.
                blnResult = true;
                return blnResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region MawbnoCheckValidation

        /// <summary>
        /// Runs when the MAWB number is entered. It first resets the MAWB airport, flight number
        /// and flight date (and the partner, for 단독 PARTNER) to empty, editable controls. Then, if
        /// the number is complete and valid, it decides whether an MAWB that another booking
        /// already uses may be shared. When sharing is allowed, it fills and locks those fields
        /// from the existing booking.
        /// </summary>
        private void MawbnoCheckValidation()
        {
            // Becomes true only when an existing booking's MAWB is accepted for sharing. That
            // decides whether its values are copied into the form.
            bool blnResult = false;

            try
            {
                // The reset happens before any check, so every outcome below (rejected, incomplete
                // or unused MAWB) leaves these fields blank and editable unless sharing is
                // accepted.
                this.btnMawbairportCode.Text = "";
                this.txtFltno.Text = "";
                this.dateObdate.Text = "";
                // Style3D with ReadOnly false marks a field as editable. The Default border with
                // ReadOnly true is used further down to show it is locked.
                this.btnMawbairportCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                this.btnMawbairportCode.Properties.ReadOnly = false;
                this.txtFltno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                this.txtFltno.Properties.ReadOnly = false;
                this.dateObdate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                this.dateObdate.Properties.ReadOnly = false;

                if (this.txtType.Text == "단독 PARTNER")
                {
                    this.btnPartnerCode.Text = "";
                    this.btnPartnerCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                    this.btnPartnerCode.Properties.ReadOnly = false;
                }

                // An incomplete number returns quietly after the reset. The lookups only run once
                // all three parts are present.
                if (!String.IsNullOrEmpty(this.txtMawbno1.Text) && !String.IsNullOrEmpty(this.txtMawbno2.Text) && !String.IsNullOrEmpty(this.txtMawbno3.Text))
                {
                    // The parts must be exactly 3, 4 and 4 characters long. Any other length also
                    // ends the method quietly with the fields reset.
                    if (this.txtMawbno1.Text.Length == 3 && this.txtMawbno2.Text.Length == 4 && this.txtMawbno3.Text.Length == 4)
                    {
                        // Check digit: the 4 digits of part 2 and the first 3 digits of part 3
                        // form a 7-digit number, and that number modulo 7 must equal the last
                        // digit of part 3. Example: "1234" and "567" give 1234567, and 1234567 % 7
                        // = 5, so "5675" passes and "5670" fails. Non-digit text makes
                        // Convert.ToInt64 throw FormatException, which the catch rethrows.
                        if (Convert.ToInt64(this.txtMawbno2.Text + this.txtMawbno3.Text.Substring(0, 3)) % 7 != Convert.ToInt64(this.txtMawbno3.Text.Substring(3, 1)))
                        {
                            MessageBox.Show("MAWB NO를 정확히 입력해 주세요.");
                            this.txtMawbno1.Text = "";
                            this.txtMawbno2.Text = "";
                            this.txtMawbno3.Text = "";
                            this.txtMawbno3.Refresh();
                            this.txtMawbno1.Focus();
                            return;
                        }

                        // The sharing rules below compare the existing booking's consol key with
                        // ConsolPkey, so a consol must be chosen first.
                        if (this.ConsolPkey == 0)
                        {
                            MessageBox.Show("접수처를 먼저 선택해 주세요.");
                            this.txtMawbno1.Text = "";
                            this.txtMawbno2.Text = "";
                            this.txtMawbno3.Text = "";
                            this.txtMawbno3.Refresh();
                            this.txtMawbno1.Focus();
                            return;
                        }

                        // The sharing rules depend on the booking type, so it must be set before
                        // the lookup.
                        if (String.IsNullOrEmpty(this.txtType.Text))
                        {
                            MessageBox.Show("예약 TYPE을 먼저 선택해 주세요.");
                            this.txtMawbno1.Text = "";
                            this.txtMawbno2.Text = "";
                            this.txtMawbno3.Text = "";
                            this.txtMawbno3.Refresh();
                            this.txtMawbno1.Focus();
                            return;
                        }

                        string strWhere = string.Format("WHERE consol_booking_mawbno = N'{0}-{1} {2}' ",
                            this.txtMawbno1.Text.Replace("'", "''"), this.txtMawbno2.Text.Replace("'", "''"), this.txtMawbno3.Text.Replace("'", "''"));

                        List<IBooking> hblBooking = BookingHandle.SelectListData(strWhere);

                        // If no booking uses this MAWB, the fields stay cleared and editable for a
                        // fresh entry.
                        if (hblBooking.Count > 0)
                        {
                            // DIRECT and CO-LOAD may share an MAWB only if the first existing
                            // booking has the same consol and is itself DIRECT or CO-LOAD.
                            if (this.txtType.Text == "DIRECT" || this.txtType.Text == "CO-LOAD")
                            {
                                if (hblBooking[0].consol_booking_fkey_consol != this.ConsolPkey)
                                {
                                    MessageBox.Show("이미 사용중인 MAWB NO입니다.");
                                    this.txtMawbno1.Text = "";
                                    this.txtMawbno2.Text = "";
                                    this.txtMawbno3.Text = "";
                                    this.txtMawbno3.Refresh();
                                    this.txtMawbno1.Focus();
                                    return;
                                }

                                if (hblBooking[0].consol_booking_type != "DIRECT" && hblBooking[0].consol_booking_type != "CO-LOAD")
                                {
                                    MessageBox.Show("이미 사용중인 MAWB NO입니다.");
                                    this.txtMawbno1.Text = "";
                                    this.txtMawbno2.Text = "";
                                    this.txtMawbno3.Text = "";
                                    this.txtMawbno3.Refresh();
                                    this.txtMawbno1.Focus();
                                    return;
                                }

                                blnResult = true;
                            }
                            else if (this.txtType.Text == "MAWB SINGLE")
                            {
                                MessageBox.Show("이미 사용중인 MAWB NO입니다.");
                                this.txtMawbno1.Text = "";
                                this.txtMawbno2.Text = "";
                                this.txtMawbno3.Text = "";
                                this.txtMawbno3.Refresh();
                                this.txtMawbno1.Focus();
                                return;
                            }
                            else if (this.txtType.Text == "단독 PARTNER")
                            {
                                if (hblBooking[0].consol_booking_fkey_consol != this.ConsolPkey)
                                {
                                    MessageBox.Show("이미 사용중인 MAWB NO입니다.");
                                    this.txtMawbno1.Text = "";
                                    this.txtMawbno2.Text = "";
                                    this.txtMawbno3.Text = "";
                                    this.txtMawbno3.Refresh();
                                    this.txtMawbno1.Focus();
                                    return;
                                }

                                if (hblBooking[0].consol_booking_type != "PARTNER")
                                {
                                    MessageBox.Show("이미 사용중인 MAWB NO입니다.");
                                    this.txtMawbno1.Text = "";
                                    this.txtMawbno2.Text = "";
                                    this.txtMawbno3.Text = "";
                                    this.txtMawbno3.Refresh();
                                    this.txtMawbno1.Focus();
                                    return;
                                }

                                if (hblBooking[0].consol_booking_fkey_agent != this.AgentPkey)
                                {
                                    MessageBox.Show("이미 사용중인 MAWB NO입니다.");
                                    this.txtMawbno1.Text = "";
                                    this.txtMawbno2.Text = "";
                                    this.txtMawbno3.Text = "";
                                    this.txtMawbno3.Refresh();
                                    this.txtMawbno1.Focus();
                                    return;
                                }

                                blnResult = true;
                            }

                            // Types not handled above, such as NON-SCHEDULE, leave blnResult
                            // false, so nothing is copied or locked.
                            if (blnResult)
                            {
                                // Copies the shared MAWB's airport code, flight number and flight
                                // date from the first row and makes them read-only, so every
                                // booking on one MAWB carries the same flight details.
                                this.btnMawbairportCode.Text = hblBooking[0].consol_mawbairport_code;
                                this.txtFltno.Text = hblBooking[0].consol_booking_fltno;
                                this.dateObdate.Text = hblBooking[0].consol_booking_obdate;
                                this.btnMawbairportCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                                this.btnMawbairportCode.Properties.ReadOnly = true;
                                this.txtFltno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                                this.txtFltno.Properties.ReadOnly = true;
                                this.dateObdate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                                this.dateObdate.Properties.ReadOnly = true;

                                if (this.txtType.Text == "단독 PARTNER")
                                {
                                    // 단독 PARTNER also takes the partner, the MAWB status and the
                                    // MAWB key from the existing booking. The last two go straight
                                    // into BookingData rather than into a control.
                                    this.btnPartnerCode.Text = hblBooking[0].consol_partner_code;
                                    this.btnPartnerCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                                    this.btnPartnerCode.Properties.ReadOnly = true;
                                    this.BookingData.consol_booking_mawbstatus = hblBooking[0].consol_booking_mawbstatus;
                                    this.BookingData.consol_booking_fkey_mawb = hblBooking[0].consol_booking_fkey_mawb;
                                }

                                // Tells CodeValidation to recheck these copied values against the
                                // database at save time.
                                MawbMode = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region Save & Delete Action
        
        /// <summary>
        /// Field checks are not part of this method and are expected to pass before it is called.
        /// GetData copies the controls into BookingData, and then BookingMode decides whether
        /// the row is inserted or updated. The affected-row count is not checked.
        /// </summary>
        private void SaveData()
        {
            int intRowAffected = 0;

            try
            {
                GetData();

                if (!BookingMode)
                    intRowAffected = BookingHandle.consol_booking_tbl_Insert(this.BookingData);
                else
                    intRowAffected = BookingHandle.consol_booking_tbl_Update(this.BookingData);

                // The form only closes if the insert or update did not throw. An exception
                // propagates and leaves the form open.
                this.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the booking row, but only when no attached files remain. The user has to remove
        /// the files first, and the form closes after the delete call returns.
        /// </summary>
        private void DeleteData()
        {
            int intRowAffected = 0;

            try
            {
                // Reloads the file list from the database so the check below sees the files
                // currently stored, not an older grid.
                FileListAllData();

                // Uses bandedFile's row count after gridFile has been refreshed. Even one file
                // blocks the delete, and the method returns without closing the form.
                if (this.bandedFile.RowCount > 0)
                {
                    MessageBox.Show("파일을 먼저 삭제해 주세요.");
                    return;
                }

                intRowAffected = this.BookingHandle.consol_booking_tbl_Delete(this.BookingData);

                this.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region FileUploadDelete
       
        /// <summary>
        /// Loads the file rows whose booking key equals this booking's key and binds them to
        /// gridFile. If the handle returns null, the previous DataSource is kept.
        /// </summary>
        private void FileListAllData()
        {
            try
            {
                string strWhere = string.Format("WHERE consol_file_fkey_booking = {0} ", this.BookingData.consol_booking_pkey);

                List<IFile> hblFile = this.FileHandle.SelectListData(strWhere);

                if (hblFile != null)
                    this.gridFile.DataSource = hblFile;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Uploads one local file for this booking and returns a message for the caller to show. It
        /// returns a local message when a file with the same name is already listed, and otherwise
        /// whatever ctlDownload.UploadFiles returns.
        /// </summary>
        private string UploadManagements(string strLocalPath)
        {
            bool blnResult = false;
            // Five slots are allocated, and slots 0 to 3 are filled below: name, local path, FTP
            // base URL and size in bytes.
            string[] param = new string[5];
            string blnMessageResult = null;

            try
            {
                FileInfo fileInfo = new FileInfo(strLocalPath);

                // The duplicate check uses the list bound by FileListAllData, so it reflects the
                // last load plus anything the grid's list holds since then.
                List<IFile> entList = this.gridFile.DataSource as  List<IFile>;

                for (int i = 0; i < entList.Count; i++)
                {
                    // Names are compared with ==, which is an exact, case-sensitive match. For
                    // example "invoice.pdf" and "Invoice.pdf" count as different files.
                    if (fileInfo.Name == entList[i].consol_file_name)
                        blnResult = true;
                }

                if (blnResult)
                {
                    blnMessageResult = "동일한 파일명이 존재합니다.";

                    return blnMessageResult;
                }

                param[0] = fileInfo.Name;
                param[1] = strLocalPath;
                param[2] = this.Ftpurl;
                param[3] = fileInfo.Length.ToString();

                // The booking key is passed separately, so the upload can be placed under this
                // booking's files.
                blnMessageResult = this.ctlDownload.UploadFiles(param, this.BookingData.consol_booking_pkey);

                return blnMessageResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Downloads one stored file to a local path through ctlDownload. The remote path is
        /// Ftpurl, then the booking key, then "/" and the file name.
        /// </summary>
        private void DownloadManagements(string strLocalPath, string strName, string strSize)
        {
            string[] param = new string[4];

            try
            {
                param[0] = strName;
                param[1] = strLocalPath;
                // Ftpurl and the key are joined with no separator between them. For example, key
                // 42 and name "a.pdf" give Ftpurl + "42/a.pdf".
                param[2] = this.Ftpurl + this.BookingData.consol_booking_pkey.ToString() + "/" + strName;
                param[3] = strSize;

                this.ctlDownload.DownloadFiles(param);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Asks ctlDownload to delete one stored file of this booking. Only slot 0 (the file name)
        /// and slot 2 (the booking's remote folder) are filled.
        /// </summary>
        private void DeleteManagements(string strName)
        {
            string[] param = new string[4];

            try
            {
                param[0] = strName;
                // Unlike the download path, this is the folder with a trailing "/", and the file
                // name is passed separately in slot 0.
                param[2] = this.Ftpurl + this.BookingData.consol_booking_pkey.ToString() + "/";

                this.ctlDownload.DeleteFiles(param);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region DataCompare

        /// <summary>
        /// Used only when editing (BookingMode). It reloads the row and compares every tracked
        /// column with the copy loaded into the form. If the row is gone, the form closes. If a
        /// column differs, the user decides whether to overwrite. Returns false whenever the form
        /// has been closed.
        /// </summary>
        private bool DataCompare()
        {
            bool blnResult = false;

            try
            {
                if (this.BookingMode)
                {
                    // Reloads the row by primary key to get the current database copy for
                    // comparison.
                    string strWhere = string.Format("WHERE consol_booking_pkey = {0} ", this.BookingData.consol_booking_pkey);

                    IBooking hblExportBooking = this.BookingHandle.SelectOneData(strWhere);

                    if (hblExportBooking == null)
                    {
                        MessageBox.Show("이미 삭제되었습니다.");
                        this.Close();
                        return blnResult;
                    }

                    // The comparison covers status flags, keys, numbers, flight data, estimates,
                    // measurements, price and file fields. A difference in any of them counts as a
                    // change by another user.
                    if (!(hblExportBooking.consol_booking_fkey_consol == this.BookingData.consol_booking_fkey_consol
                        && hblExportBooking.consol_booking_type == this.BookingData.consol_booking_type
                        && hblExportBooking.consol_booking_closestatus == this.BookingData.consol_booking_closestatus
                        && hblExportBooking.consol_booking_enterstatus == this.BookingData.consol_booking_enterstatus
                        && hblExportBooking.consol_booking_hawbstatus == this.BookingData.consol_booking_hawbstatus
                        && hblExportBooking.consol_booking_mawbstatus == this.BookingData.consol_booking_mawbstatus
                        && hblExportBooking.consol_booking_fkey_agent == this.BookingData.consol_booking_fkey_agent
                        && hblExportBooking.consol_booking_fkey_subagent == this.BookingData.consol_booking_fkey_subagent
                        && hblExportBooking.consol_booking_hawbno == this.BookingData.consol_booking_hawbno
                        && hblExportBooking.consol_booking_mawbno == this.BookingData.consol_booking_mawbno
                        && hblExportBooking.consol_booking_fkey_hawbairport == this.BookingData.consol_booking_fkey_hawbairport
                        && hblExportBooking.consol_booking_fkey_mawbairport == this.BookingData.consol_booking_fkey_mawbairport
                        && hblExportBooking.consol_booking_fkey_partner == this.BookingData.consol_booking_fkey_partner
                        && hblExportBooking.consol_booking_fltno == this.BookingData.consol_booking_fltno
                        && hblExportBooking.consol_booking_obdate == this.BookingData.consol_booking_obdate
                        && hblExportBooking.consol_booking_shipper == this.BookingData.consol_booking_shipper
                        && hblExportBooking.consol_booking_memo == this.BookingData.consol_booking_memo
                        && hblExportBooking.consol_booking_direct == this.BookingData.consol_booking_direct
                        && hblExportBooking.consol_booking_remark == this.BookingData.consol_booking_remark
                        && hblExportBooking.consol_booking_originalfile == this.BookingData.consol_booking_originalfile
                        && hblExportBooking.consol_booking_addfile == this.BookingData.consol_booking_addfile
                        && hblExportBooking.consol_booking_fileclose == this.BookingData.consol_booking_fileclose
                        && hblExportBooking.consol_booking_estdate == this.BookingData.consol_booking_estdate
                        && hblExportBooking.consol_booking_labelprint == this.BookingData.consol_booking_labelprint
                        && hblExportBooking.consol_booking_eststatus == this.BookingData.consol_booking_eststatus
                        && hblExportBooking.consol_booking_estpcs == this.BookingData.consol_booking_estpcs
                        && hblExportBooking.consol_booking_estgwt == this.BookingData.consol_booking_estgwt
                        && hblExportBooking.consol_booking_size == this.BookingData.consol_booking_size
                        && hblExportBooking.consol_booking_sizetotal == this.BookingData.consol_booking_sizetotal
                        && hblExportBooking.consol_booking_realpcs == this.BookingData.consol_booking_realpcs
                        && hblExportBooking.consol_booking_realgwt == this.BookingData.consol_booking_realgwt
                        && hblExportBooking.consol_booking_realvolume == this.BookingData.consol_booking_realvolume
                        && hblExportBooking.consol_booking_asup == this.BookingData.consol_booking_asup
                        && hblExportBooking.consol_booking_chargeable == this.BookingData.consol_booking_chargeable
                        && hblExportBooking.consol_booking_addprice == this.BookingData.consol_booking_addprice
                        && hblExportBooking.consol_booking_addpricetext == this.BookingData.consol_booking_addpricetext
                        && hblExportBooking.consol_booking_fkey_rent == this.BookingData.consol_booking_fkey_rent
                        && hblExportBooking.consol_booking_fkey_agentstaff == this.BookingData.consol_booking_fkey_agentstaff))
                    {
                        // Answering Yes continues to return true, so the save goes ahead with this
                        // form's values and overwrites the other change. BookingData is not
                        // reloaded here.
                        if (MessageBox.Show("다른 사용자가 정보를 변경하였습니다. 그래도 저장하시겠습니까?", "변경", MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            this.Close();
                            return blnResult;
                        }
                    }
                }

                blnResult = true;
                return blnResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Standard form disposal: it releases the designer's components container when disposing
        /// is true, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #endregion
    }
}
