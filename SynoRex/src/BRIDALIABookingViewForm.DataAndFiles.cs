/*
 * Fills a read-only booking view from the form's BookingData and manages the files attached to
 * that booking. SetData takes the booking's foreign keys and looks up the related agent, consol,
 * airport, partner and rent records through the handler classes, then copies booking fields into
 * the controls. Its last step is FileListAllData, which binds the booking's file rows to gridFile
 * and uses the row count to decide whether the file-close box and save button can be used. The
 * upload, download and delete helpers pack a file name, local path, FTP address and size into a
 * string array and pass it to ctlDownload; upload first checks the name against the rows already
 * in the grid. DimensionSize turns the stored multi-line size text into a short "a * b * c * d"
 * list, and every method passes caught exceptions on to its caller.
 */
namespace SynoRex
{
    #region Imports
    using System;
    using System.IO;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Collections.Generic;
    using DevExpress.XtraEditors;
    using ConsolCommons;
    using ConsolDataTypes;
    using ConsolDataHandles;
    #endregion

    public partial class BRIDALIABookingViewForm : DevExpress.XtraEditors.XtraForm
    {
        #region Data Select
        /// <summary>
        /// SelectData
        /// </summary>
        private void SetData()
        {
            // strWhere is reused for every lookup below, and each handler is created fresh on each
            // call.
            string strWhere = string.Empty;
            consolAgentHandler agentHandle = new consolAgentHandler();
            consolConsolHandler consolHandle = new consolConsolHandler();
            consolAirportHandler airportHandle = new consolAirportHandler();
            consolPartnerHandler partnerHandle = new consolPartnerHandler();
            consolRentHandler rentHandle = new consolRentHandler();

            try
            {
                // With no BookingData loaded, the method changes nothing on the form.
                if (BookingData != null)
                {                    
                    // The key is formatted straight into the clause text, so a foreign key of 17
                    // gives "WHERE consol_agent_pkey = 17 ".
                    strWhere = string.Format("WHERE consol_agent_pkey = {0} ", BookingData.consol_booking_fkey_agent);
                    IAgent AgentData = agentHandle.SelectOneData(strWhere);
                    // If no agent row matches, the code and name boxes keep whatever they held
                    // before; the other lookups below follow the same pattern.
                    if (AgentData != null)
                    {
                        btnAgentCode.Text = AgentData.consol_agent_code;
                        txtAgentName.Text = AgentData.consol_agent_name;
                    }

                    strWhere = string.Format("WHERE consol_consol_pkey = {0} ", BookingData.consol_booking_fkey_consol);
                    IConsol ConsolData = consolHandle.SelectOneData(strWhere);
                    if (ConsolData != null)
                    {
                        btnConsolCode.Text = ConsolData.consol_consol_code;
                        txtConsolName.Text = ConsolData.consol_consol_name;
                    }

                    btnSubagentcode.Text = BookingData.consol_subagent_code;
                    txtHawbno.Text = BookingData.consol_booking_hawbno;
                    // The air waybill number is expected as 3 digits, a separator, 4 digits, a
                    // separator, 4 digits; the three boxes take offsets 0, 4 and 9, so
                    // "123-4567-8901" shows as 123, 4567 and 8901. A null value or one shorter
                    // than 13 characters leaves the three boxes as they were.
                    if (BookingData.consol_booking_mawbno != null && BookingData.consol_booking_mawbno.Length >= 13)
                    {
                        txtMawbno1.Text = BookingData.consol_booking_mawbno.Substring(0, 3);
                        txtMawbno2.Text = BookingData.consol_booking_mawbno.Substring(4, 4);
                        txtMawbno3.Text = BookingData.consol_booking_mawbno.Substring(9, 4);
                    }

                    // One airport handler serves both lookups, first with the HAWB airport key and
                    // then with the MAWB airport key.
                    strWhere = string.Format("WHERE consol_airport_pkey = {0} ", BookingData.consol_booking_fkey_hawbairport);
                    IAirport hawbairport = airportHandle.SelectOneData(strWhere);
                    if (hawbairport != null)
                    {
                        btnHawbairportCode.Text = hawbairport.consol_airport_code;
                        txtHawbairportRemark.Text = hawbairport.consol_airport_remark;
                    }

                    strWhere = string.Format("WHERE consol_airport_pkey = {0} ", BookingData.consol_booking_fkey_mawbairport);
                    IAirport mawbairport = airportHandle.SelectOneData(strWhere);
                    if (mawbairport != null)
                    {
                        btnMawbairportCode.Text = mawbairport.consol_airport_code;
                        txtMawbairportRemark.Text = mawbairport.consol_airport_remark;
                    }

                    // Stored type codes are mapped to display labels, for example "NON" becomes
                    // "NON-SCHEDULE"; any other code is shown unchanged.
                    if (BookingData.consol_booking_type == "MAWB")
                        txtType.Text = "MAWB SINGLE";
                    else if (BookingData.consol_booking_type == "NON")
                        txtType.Text = "NON-SCHEDULE";
                    else if (BookingData.consol_booking_type == "PARTNER")
                        txtType.Text = "단독 PARTNER";
                    else
                        txtType.Text = BookingData.consol_booking_type;

                    // The partner must match both its own key and the booking's agent key, so a
                    // partner row tied to a different agent is not found and the partner fields
                    // stay as they were.
                    strWhere = string.Format("WHERE consol_partner_pkey = {0} AND consol_partner_fkey_agent = {1} ", BookingData.consol_booking_fkey_partner, BookingData.consol_booking_fkey_agent);
                    IPartner PartnerData = partnerHandle.SelectOneData(strWhere);
                    if (PartnerData != null)
                    {
                        btnPartnerCode.Text = PartnerData.consol_partner_code;
                        txtPartnerName.Text = PartnerData.consol_partner_englishname;
                        memPartnerEnglishaddr.Text = PartnerData.consol_partner_englishaddr;
                    }                    

                    cmbClosestatus.Text = BookingData.consol_booking_closestatus;
                    txtEnterstatus.Text = BookingData.consol_booking_enterstatus;
                    txtHawbstatus.Text = BookingData.consol_booking_hawbstatus;
                    txtMawbstatus.Text = BookingData.consol_booking_mawbstatus;
                    txtShipper.Text = BookingData.consol_booking_shipper;
                    txtMemo.Text = BookingData.consol_booking_memo;
                    txtFltno.Text = BookingData.consol_booking_fltno;
                    dateObdate.Text = BookingData.consol_booking_obdate;                    
                    txtDirect.Text = BookingData.consol_booking_direct;
                    memRemark.Text = BookingData.consol_booking_remark;
                    txtOriginalfile.Text = BookingData.consol_booking_originalfile;
                    txtAddfile.Text = BookingData.consol_booking_addfile;
                    txtFileclose.Text = BookingData.consol_booking_fileclose;
                    dateEstdate.Text = BookingData.consol_booking_estdate;
                    // Only a true flag writes "V"; a false flag leaves the box untouched rather
                    // than clearing it.
                    if (BookingData.consol_booking_labelprint)
                        txtLabelprint.Text = "V";
                    chkEststatus.Checked = BookingData.consol_booking_eststatus;
                    numEstpcs.Text = BookingData.consol_booking_estpcs;
                    numEstgwt.Text = BookingData.consol_booking_estgwt;
                    // The size text is reformatted only when it is non-empty.
                    if (!string.IsNullOrEmpty(BookingData.consol_booking_size))
                        memSize.Text = DimensionSize(BookingData.consol_booking_size);
                    numSizetotal.Text = BookingData.consol_booking_sizetotal;
                    numRealpcs.Text = BookingData.consol_booking_realpcs;
                    numRealgwt.Text = BookingData.consol_booking_realgwt;
                    numVolume.Text = BookingData.consol_booking_realvolume;
                    chkAsup.Checked = BookingData.consol_booking_asup;
                    numChargeable.Text = BookingData.consol_booking_chargeable;
                    txtAddprice.Text = BookingData.consol_booking_addprice;
                    memAddpricetext.Text = BookingData.consol_booking_addpricetext;

                    strWhere = string.Format("WHERE consol_rent_pkey = {0} ", BookingData.consol_booking_fkey_rent);
                    IRent RentData = rentHandle.SelectOneData(strWhere);
                    if (RentData != null)
                    {
                        btnRentCode.Text = RentData.consol_rent_code;
                        txtRentEnglishname.Text = RentData.consol_rent_englishname;
                    }

                    // The file list is loaded after txtFileclose has been filled, and it then
                    // decides whether that box is editable.
                    FileListAllData();
                }
            }
            catch (Exception ex)
            {
                // Any failure during the lookups or control updates is passed to the caller.
                throw ex;
            }
        }

        /// <summary>
        /// List Auto Select All
        /// </summary>
        private void FileListAllData()
        {
            try
            {
                // Files are selected by the booking's primary key.
                string strWhere = string.Format("WHERE consol_file_fkey_booking = {0} ", BookingData.consol_booking_pkey);
                List<IFile> FileData = FileHandle.SelectListData(strWhere);
                // A null result leaves the grid bound to its previous list, but the code below
                // still locks the file-close controls.
                if (FileData != null) gridFile.DataSource = FileData;

                // With no files, the file-close box gets a 3D border and becomes read-only and
                // saving is disabled; with at least one file, it gets a simple border, becomes
                // editable and saving is enabled.
                if (FileData == null || FileData.Count == 0)
                {
                    txtFileclose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                    txtFileclose.Properties.ReadOnly = true;
                    btnFileSave.Enabled = false;
                }
                else
                {
                    txtFileclose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                    txtFileclose.Properties.ReadOnly = false;
                    btnFileSave.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region File Download && Upload
        /// <summary>
        /// PC -> Server
        /// </summary>
        /// <param name="strLocalPath"></param>
        private string UploadManagements(string strLocalPath)
        {
            bool isExist = false;
            string[] strList = new string[5];
            string Message = null;

            try
            {
                FileInfo FileInfo = new FileInfo(strLocalPath);
                // This relies on FileListAllData having already bound a List<IFile> to the grid.
                List<IFile> FileData = (List<IFile>)gridFile.DataSource;

                // Only the bare file name is compared, with C# string equality, which is
                // case-sensitive, so "a.pdf" and "A.pdf" count as different names.
                for (int i = 0; i < FileData.Count; i++)
                {
                    if (FileInfo.Name == FileData[i].consol_file_name)
                        isExist = true;
                }

                // On a duplicate name, a fixed message string is returned and no upload is
                // attempted.
                if (isExist == true)
                {
                    Message = "동일한 파일명이 존재합니다.";
                    return Message;
                }

                // The slots hold the file name, the full local path, the FTP base address and the
                // size in bytes as text.
                strList[0] = FileInfo.Name;
                strList[1] = strLocalPath;
                strList[2] = Ftpurl;
                strList[3] = FileInfo.Length.ToString();

                // The booking key is passed separately from the base address, and whatever
                // UploadFiles returns becomes this method's result.
                Message = ctlDownload.UploadFiles(strList, BookingData.consol_booking_pkey);

                return Message;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Server -> PC
        /// </summary>
        /// <param name="strLocalPath"></param>
        /// <param name="strName"></param>
        /// <param name="strSize"></param>
        private void DownloadManagements(string strLocalPath, string strName, string strSize)
        {
            string[] strList = new string[4];

            try
            {
                strList[0] = strName;
                strList[1] = strLocalPath;
                // The remote path is built here, unlike in upload: with booking key 42 and name
                // "inv.pdf" it becomes Ftpurl + "42/inv.pdf".
                strList[2] = Ftpurl + BookingData.consol_booking_pkey.ToString() + @"/" + strName;
                // The size string is passed on exactly as the caller supplied it.
                strList[3] = strSize;
                ctlDownload.DownloadFiles(strList);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <param name="strName"></param>
        private void DeleteManagements(string strName)
        {
            string[] strList = new string[4];
            try
            {
                strList[0] = strName;
                // The local path and size slots are left null; only the name and the booking
                // folder address are filled.
                strList[1] = null;
                // The address stops at the booking folder and its trailing "/", while the file
                // name travels separately in slot 0.
                strList[2] = Ftpurl + BookingData.consol_booking_pkey.ToString() + @"/";
                strList[3] = null;
                ctlDownload.DeleteFiles(strList);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Etc
        /// <summary>
        /// 사이즈 형식변환
        /// </summary>
        /// <param name="strSize"></param>
        /// <returns></returns>
        private string DimensionSize(string strSize)
        {
            string strResult = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(strSize))
                {
                    // The text is split into lines on Environment.NewLine, and empty lines are
                    // dropped.
                    string[] Line = new string[] { Environment.NewLine };
                    char[] Word = new char[] { ' ' };
                    string[] Splitter = strSize.Split(Line, StringSplitOptions.RemoveEmptyEntries);

                    for (int i = 0; i < Splitter.Length; i++)
                    {
                        // Each line is split on spaces, and runs of spaces do not produce empty
                        // words.
                        string[] Words = Splitter[i].Split(Word, StringSplitOptions.RemoveEmptyEntries);

                        // Only lines with exactly 11 words produce output; the others are skipped
                        // without notice. Words 0, 2, 4 and 6 are joined, so "10 x 20 x 30 x 2 a b
                        // c d" becomes "10 * 20 * 30 * 2" followed by a newline.
                        if (Words.Length == 11)
                        {
                            strResult = strResult + 
                                Words[0] + " * " +
                                Words[2] + " * " +
                                Words[4] + " * " +
                                Words[6] + Environment.NewLine;
                        }
                    }                    
                }
                // The result is an empty string for empty input or when no line has 11 words, and
                // any non-empty result ends with a newline.
                return strResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Clean up
        /// <summary>
        /// 사용되는 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose, while base.Dispose
            // runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
