/*
 * Runs a single update pass for an application and then launches it. When the form is first shown,
 * AutoManager fetches list.cfg from the download URL. CheckUpdate turns each five-field line into
 * a target path, skips any path that resolves outside its base directory, and queues files that
 * are missing or whose file version is older than the listed one. Queued files are downloaded
 * through the progress control, copied from the DownLoad folder over their targets, and registered
 * with regsvr32 where marked. The named executable is then started whether or not the update
 * succeeded, and the form closes only if that start works.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Diagnostics;

namespace AutoUpdate {
    public partial class AutoUpdateForm : Form {
        private delegate void BoolDelegate(bool value);
        private delegate void IntDelegate(int value);
        private delegate void SetStatusDelegate(int  currCount, 
                                                int  totalcount,
                                                long currSize,
                                                long currSizeForThisFile,
                                                long totalSize,
                                                long currFileSize,
                                                string currFileName);
        private delegate void StringDelegate(string value);
        private delegate void VoidDelegate();

        /// <summary>
        /// Appended straight to Application.StartupPath with no separator added, so it must carry
        /// its own leading backslash, as strDownloadDir does.
        /// </summary>
        private string strExeName                   = String.Empty;
        /// <summary>
        /// A downloaded file with this name, compared case-insensitively, is never copied over its
        /// target.
        /// </summary>
        private string strAutoUpdaterExeName        = "AutoUpdate.EXE";
        /// <summary>
        /// Both list.cfg and each listed file name are appended to this with no separator, so it
        /// must end with a slash.
        /// </summary>
        private string strDownloadUrl               = String.Empty;
        private string strDownloadDir               = "\\DownLoad";
        private string strListFile                  = "list.cfg";
        /// <summary>
        /// Cleared before the first update check, so later calls to AutoManager skip the check and
        /// only launch the executable.
        /// </summary>
        private bool isLoad                         = true;
    
        /// <summary>
        /// The two fields are set after FormInitialize, which is fine because they are only read
        /// once Shown fires.
        /// </summary>
        public AutoUpdateForm(string strName,string strUrl) {
            InitializeComponent();
            FormInitialize();
            strExeName = strName;
            strDownloadUrl = strUrl;
        }

        private void FormInitialize() {
            try {
                // Hooking Shown rather than Load means the update starts once the form is visible,
                // so the download control is on screen while CheckUpdate blocks.
                Shown   += new EventHandler(AutoUpdateForm_Shown);
            }
            catch(Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        private void AutoUpdateForm_Shown(object sender, EventArgs e) {
            try {
                AutoManager();
            } catch(Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// An update failure is reported but does not stop the launch step below.
        /// </summary>
        private void AutoManager() {
            bool bolProcessStart = false;

            try {
                if(isLoad) {
                    isLoad = false;
                    CheckUpdate(strDownloadUrl + strListFile);
                }
            }   
            catch(Exception ex) {
                ctlDownLoad.SetStatus(ex.Message);
                MessageBox.Show(ex.Message);
            }

            try {
                // StartupPath + strExeName, for example a startup path of C:\App and a name of
                // \Main.exe gives C:\App\Main.exe.
                Process.Start(Path.GetFullPath(Application.StartupPath + strExeName));
                bolProcessStart = true;
            } catch(Exception ex) {
                ctlDownLoad.SetStatus(ex.Message);
            }
            // If the launch fails, the form stays open showing the error in the download control.
            if(bolProcessStart) this.Close();
        }

        /// <summary>
        /// 웹 서버에 존재하는 파일 리스트와 클라이언트에 존재하는 파일 리스트의
        /// 차이를 구해 업데이트가 필요한 파일 리스트를 만든다.
        /// </summary>
        /// <param name="url">웹 서버의 설치 파일 리스트 주소</param>
        private void CheckUpdate(string url) {
            bool bolNeedUpdate          = false ;
            WebClient webClient         = new WebClient();                                    
            byte[] File                 = webClient.DownloadData(url);                          
            // Lines are split on LF after CRLF is folded into it, so both line-ending styles work.
            string[] strListFileList    = Encoding.Default.GetString(File).Replace("\r\n","\n").Split("\n".ToCharArray()) ; 
            ArrayList alDownloadFiles   = new ArrayList();                                         
            ArrayList alDirChkFiles     = new ArrayList();                                     
            ArrayList listLineList      = new ArrayList();                                          
            ArrayList listLineItemList  = new ArrayList();                                          
            FileInfo fi                 = null;                                                

            FileVersionInfo fvi         = null;                                              
            string strPrivatePath       = string.Empty;                                      
            string strBaseDir           = string.Empty;

            try {
                for(int j = 0; j < strListFileList.Length; j++) {
                    string [] strLineDetail = strListFileList[j].Split(",".ToCharArray());  
                    // Fields are name, location, version, self-register flag and size. Any line
                    // with more or fewer commas, including blank lines, is ignored.
                    if(strLineDetail.Length == 5) {                                         
                        // The location match is case-sensitive after trimming. For example, "sub"
                        // under the default branch gives StartupPath\sub\ while staying checked
                        // against StartupPath.
                        switch(strLineDetail[1].Trim()) {                                   
                          case "":
                                strBaseDir = Application.StartupPath;
                                strPrivatePath = Application.StartupPath + @"\";        
                                break;
                          case "SYSTEM":                                                     
                                strBaseDir = Environment.SystemDirectory;
                                strPrivatePath = Environment.SystemDirectory + @"\";        
                                break;
                          case "WINDOWS":
                                strBaseDir = Environment.GetEnvironmentVariable("windir");
                                strPrivatePath = Environment.GetEnvironmentVariable("windir") + @"\";        
                                break;
                          default:
                                strBaseDir = Application.StartupPath;
                                strPrivatePath = Application.StartupPath + @"\"
                                                 + (strLineDetail[1].Length > 0 ? strLineDetail[1] + @"\" : "");
                                break;
                        }

                        // Both the raw and the trimmed name must stay inside the base, because the
                        // raw name is used for the file check and the URL while the trimmed name
                        // is used as the copy target.
                        if(!IsUnderDirectory(strBaseDir, strPrivatePath + strLineDetail[0])
                           || !IsUnderDirectory(strBaseDir, strPrivatePath + strLineDetail[0].Trim())) continue;

                        fi = new FileInfo(strPrivatePath + strLineDetail[0]);       
                                                                                  
                        if(fi.Exists) {                                           
                            fvi = FileVersionInfo.GetVersionInfo(strPrivatePath + strLineDetail[0]);
                            // A file is only queued when its local version is strictly lower, so
                            // an equal or newer local file is left alone.
                            if(CompareFileVersion(fvi,strLineDetail[2]) < 0) { 
                                bolNeedUpdate = true;
                                alDownloadFiles.Add(strDownloadUrl + strLineDetail[0]); 
                                             
                                listLineList.Add(strListFileList[j]);                  
                                UpdateInfo updateFileInfo = new UpdateInfo();
                                updateFileInfo.filename       = strLineDetail[0].Trim();
                                updateFileInfo.filepath       = strPrivatePath;
                                updateFileInfo.version        = strLineDetail[2].Trim();
                                updateFileInfo.selfreg        = strLineDetail[3].ToUpper().Trim();
                                updateFileInfo.filesize       = strLineDetail[4].Trim();

                                listLineItemList.Add(updateFileInfo);            
                            }
                        } else {                                                  
                            bolNeedUpdate = true;                
                            alDownloadFiles.Add(strDownloadUrl + strLineDetail[0]);  
                            listLineList.Add(strListFileList[j]);                   
                            UpdateInfo updateFileInfo = new UpdateInfo();
                            updateFileInfo.filename     = strLineDetail[0].Trim();
                            updateFileInfo.filepath     = strPrivatePath;
                            updateFileInfo.version      = strLineDetail[2].Trim();
                            updateFileInfo.selfreg      = strLineDetail[3].ToUpper().Trim();
                            updateFileInfo.filesize     = strLineDetail[4].Trim();

                            listLineItemList.Add(updateFileInfo); 
                        }
                    }
                }

                if(bolNeedUpdate) {                                                 
                    DirectoryInfo di = new DirectoryInfo(Application.StartupPath + strDownloadDir);
                    // strDownloadDir already starts with a backslash, giving StartupPath\DownLoad.
                    if(!di.Exists) Directory.CreateDirectory(Application.StartupPath + strDownloadDir);

                    string[] strDownloadFileList = new string[alDownloadFiles.Count];                    
                    long[] lngFileSizeList = new long[alDownloadFiles.Count];                          

                    for(int i = 0; i < alDownloadFiles.Count; i++) {                     
                        strDownloadFileList[i] = (string)alDownloadFiles[i];                           
                    }

                    ctlDownLoad.DownloadFiles(strDownloadFileList, lngFileSizeList);
                    
                    // Busy-waits while pumping window messages so the control can report progress.
                    // This method does not return until the control sets isDownloadComplete.
                    while (!ctlDownLoad.isDownloadComplete) {
                        Application.DoEvents();
                    }
                    ctlDownLoad.SetStatus("다운로드 완료");

                    // Lists whatever is in the folder now. Files left from earlier runs are copied
                    // only if their name matches an entry queued this time.
                    FileInfo[] downFiles      = di.GetFiles();

                    for (int i = 0; i < downFiles.Length; i++) {
                        Application.DoEvents();
                        // This name check is case-sensitive, unlike the updater-name check below.
                        if(downFiles[i].Name.Equals(strListFile)) continue;
                        if(downFiles[i].Name.ToUpper().Equals(strAutoUpdaterExeName.ToUpper())) continue;

                        string strMoveFilePath = "";

                        for(int j = 0; j < listLineItemList.Count; j++) {
                            UpdateInfo item = (UpdateInfo)listLineItemList[j];
                            // Names are matched case-insensitively against the trimmed list names,
                            // and the first match wins.
                            if(item.filename.ToUpper().Trim().Equals(downFiles[i].Name.ToUpper().Trim())) {
                                strMoveFilePath = item.filepath + item.filename;
                                break;
                            }
                        }

                        // Overwrites the existing target. Downloaded files that match no queued
                        // entry stay in the folder.
                        if(strMoveFilePath.Length > 0)
                            downFiles[i].CopyTo(strMoveFilePath, true);
                    }

                    di = null;
                    downFiles = null;


                    for(int i = 0; i < listLineItemList.Count; i++) {
                        UpdateInfo item = (UpdateInfo)listLineItemList[i];
                        // selfreg was upper-cased and trimmed when stored, so " yes" in the list
                        // also counts. Each regsvr32 is started without waiting for it to finish.
                        if(item.selfreg.Equals("YES"))
                            Process.Start(Environment.SystemDirectory + @"\regsvr32.exe", "/s \"" + item.filepath + item.filename + "\"");
                    }
                    ctlDownLoad.SetStatus("업데이트 완료");
                }

            }
            catch(Exception ex) {
                // Any error here, such as a failed download or a bad version string, goes up to
                // AutoManager, which shows it and still launches the executable.
                throw ex;
            }
        }

        /// <summary>
        /// FileVersionInfo와 체크할 버전을 비교해 FileVersionInfo의 버전이
        /// 체크하는 버전보다 작으면 -1, 같으면 0, 크면 1 을 리턴한다..
        /// </summary>
        /// <param name="fvLeftFile">체크할 FileVersionInfo</param>
        /// <param name="strRightFile">체크할 버전</param>
        private int CompareFileVersion(FileVersionInfo fvLeftFile, string strRightFile) {
            int retVal = 0;

            try {
                // Both dot and comma separators are accepted.
                strRightFile = strRightFile.Replace(".", ",");                              
                string [] strRightFiles	= strRightFile.Split(',');                          
                if(strRightFiles.Length >= 1) {                                             
                    // A part that is not a number makes Convert.ToInt32 throw FormatException,
                    // which aborts the whole update check.
                    retVal = CompareNumber(fvLeftFile.FileMajorPart, Convert.ToInt32(strRightFiles[0]));
                    if(retVal == 0) {                                                       
                        if(strRightFiles.Length >= 2) {                                     
                            retVal = CompareNumber(fvLeftFile.FileMinorPart, Convert.ToInt32(strRightFiles[1]));
                            if(retVal == 0) {                                               
                                if(strRightFiles.Length >= 3) {                             
                                    retVal = CompareNumber(fvLeftFile.FileBuildPart, Convert.ToInt32(strRightFiles[2]));
                                    if(retVal == 0) {                                       
                                        if(strRightFiles.Length >= 4) {                     
                                            retVal = CompareNumber(fvLeftFile.FilePrivatePart, Convert.ToInt32(strRightFiles[3]));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                return retVal;
            } catch(Exception ex) {
                throw ex;
            }	 
        }


        /// <summary>
        /// Rejects an empty base, which covers a missing windir variable.
        /// </summary>
        private static bool IsUnderDirectory(string baseDir, string path) {
            if(string.IsNullOrEmpty(baseDir)) return false;
            // Gives the base exactly one trailing backslash, so C:\AppX\a.dll does not count as
            // under C:\App.
            string fullBase = Path.GetFullPath(baseDir.TrimEnd('\\') + @"\");
            // GetFullPath resolves "..", so C:\App\..\Other\a.dll becomes C:\Other\a.dll and fails
            // the prefix test.
            string fullPath = Path.GetFullPath(path);
            // The length test rejects a path equal to the base itself, as an empty file name would
            // produce.
            return fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase)
                   && fullPath.Length > fullBase.Length;
        }

        /// <summary>
        /// Returns -1, 0 or 1 when nLeft is less than, equal to or greater than nRight.
        /// </summary>
        private int CompareNumber(int nLeft, int nRight) {
            int retVal = 0;	
            try {
                if(nLeft == nRight) retVal = 0;             
                else if(nLeft > nRight) retVal = 1 ;       
                else if(nLeft < nRight) retVal = -1 ;       

                return retVal;
            } catch(Exception ex) {
                throw ex;
            }
        }
    }

    /// <summary>
    /// Holds one queued list line. The copy and registration steps read filename, filepath and
    /// selfreg, and filepath always ends with a backslash.
    /// </summary>
    public struct UpdateInfo {
        public string filename;
        public string filepath;
        public string version;
        public string selfreg;
        public string filesize;
    }
}
