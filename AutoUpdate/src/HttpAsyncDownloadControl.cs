/*
 * Downloads a list of URLs one after another through a single WebClient, starting each download
 * from the completion handler of the one before. DownloadFiles resets the shared index and starts
 * the chain. DownloadNext starts the file at that index, and the completion handler advances the
 * index and calls DownloadNext again.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace HttpAsyncDownloadControls {
    /// <summary>
    /// 파일 목록을 차례로 내려받아 Application.StartupPath\DownLoad 에 URL의 파일 이름으로 저장하고
    /// 진행 상황을 보여 준다. 모두 받았거나 하나라도 실패하면 isDownloadComplete 가 true 가 된다.
    /// </summary>
    public class HttpAsyncDownloadControl : UserControl {
        private Label lblStatus         = new Label();
        private ProgressBar pbDownload  = new ProgressBar();
        private WebClient webClient     = new WebClient();
        private string[] strUrls        = new string[0];
        /// <summary>
        /// Index of the URL in flight; DownloadNext reads it and the completion handler moves it
        /// on.
        /// </summary>
        private int nIndex              = 0;
        /// <summary>
        /// Kept so the completion handler can delete the partial file of a failed download.
        /// </summary>
        private string strFileName      = string.Empty;
        public bool isDownloadComplete  = false;

        public HttpAsyncDownloadControl() {
            lblStatus.Dock      = DockStyle.Top;
            lblStatus.Height    = 40;
            pbDownload.Dock     = DockStyle.Top;
            Controls.Add(pbDownload);
            Controls.Add(lblStatus);
            webClient.DownloadProgressChanged   += new DownloadProgressChangedEventHandler(webClient_DownloadProgressChanged);
            webClient.DownloadFileCompleted     += new AsyncCompletedEventHandler(webClient_DownloadFileCompleted);
        }

        public void SetStatus(string strStatus) {
            lblStatus.Text = strStatus;
        }

        public void DownloadFiles(string[] urls, long[] sizes) {
            strUrls             = urls;
            nIndex              = 0;
            isDownloadComplete  = false;
            DownloadNext();
        }

        private void DownloadNext() {
            // An empty URL list ends here at once, with nothing downloaded.
            if(nIndex >= strUrls.Length) {
                isDownloadComplete = true;
                return;
            }
            Uri uri = new Uri(strUrls[nIndex]);
            SetStatus(string.Format("다운로드 중 ({0}/{1}) {2}", nIndex + 1, strUrls.Length, uri));
            // ProgressPercentage counts per file, so the bar restarts at 0 for each one.
            pbDownload.Value = 0;
            // The saved name is the last segment of the URL path: ".../a/b.zip" gives LocalPath
            // "/a/b.zip" and the file name "b.zip".
            strFileName = Application.StartupPath + @"\DownLoad\" + Path.GetFileName(uri.LocalPath);
            webClient.DownloadFileAsync(uri, strFileName);
        }

        private void webClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e) {
            pbDownload.Value = e.ProgressPercentage;
        }

        private void webClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e) {
            if(e.Error != null) {
                File.Delete(strFileName);   // 받다 만 파일이 제자리에 복사되지 않도록 지운다
                SetStatus(e.Error.Message);
                isDownloadComplete = true;
                return;
            }
            // The index moves on only after a success, so an error stops the chain at the failing
            // file.
            nIndex++;
            DownloadNext();
        }
    }
}
