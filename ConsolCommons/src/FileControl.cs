using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace ConsolCommons
{
    /// <summary>
    /// A booking's files on the FTP server, under &lt;FTP base&gt;/&lt;booking pkey&gt;/. A transfer runs
    /// in the background while the window keeps drawing and the bar shows its progress;
    /// isDownloadComplete is false only while one runs.
    /// </summary>
    public partial class FileControl : UserControl
    {
        private volatile int Percent = 0;

        public FileControl()
        {
            InitializeComponent();
        }

        public string FTPURL { get; set; }

        public bool isDownloadComplete { get; private set; } = true;

        /// <summary>
        /// param: name, local path, FTP base, size in bytes. Creates the booking's folder when it is
        /// missing. Returns null when the file is stored, otherwise the error text.
        /// </summary>
        public string UploadFiles(string[] param, int iPkey)
        {
            string strFolder = param[2] + iPkey.ToString() + "/";
            Exception ex = Transfer(param[3], () =>
            {
                try
                {
                    Request(strFolder, WebRequestMethods.Ftp.MakeDirectory).GetResponse().Close();
                }
                catch (WebException we) when ((we.Response as FtpWebResponse)?.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
                {
                    // 폴더가 이미 있음
                }
                FtpWebRequest req = Request(strFolder + param[0], WebRequestMethods.Ftp.UploadFile);
                using (Stream local = File.OpenRead(param[1]))
                using (Stream remote = req.GetRequestStream())
                    Copy(local, remote, param[3]);
                req.GetResponse().Close();
            });
            return ex?.Message;
        }

        /// <summary>
        /// param: name, local path to save to, the file's FTP address, size in bytes.
        /// </summary>
        public void DownloadFiles(string[] param)
        {
            Exception ex = Transfer(param[3], () =>
            {
                using (WebResponse res = Request(param[2], WebRequestMethods.Ftp.DownloadFile).GetResponse())
                using (Stream remote = res.GetResponseStream())
                using (Stream local = File.Create(param[1]))
                    Copy(remote, local, param[3]);
            });
            if (ex != null) throw ex;
        }

        /// <summary>
        /// param: name, -, the booking's FTP folder, -.
        /// </summary>
        public void DeleteFiles(string[] param)
        {
            Request(param[2] + param[0], WebRequestMethods.Ftp.DeleteFile).GetResponse().Close();
        }

        private static FtpWebRequest Request(string strUrl, string strMethod)
        {
            FtpWebRequest req = (FtpWebRequest)WebRequest.Create(strUrl);
            req.Method = strMethod;
            return req;
        }

        private Exception Transfer(string strSize, Action job)
        {
            Exception error = null;
            isDownloadComplete = false;
            Percent = 0;
            Thread worker = new Thread(() =>
            {
                try { job(); }
                catch (Exception ex) { error = ex; }
            });
            worker.IsBackground = true;
            worker.Start();
            while (worker.IsAlive)
            {
                prgFile.Value = Percent;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            prgFile.Value = error == null ? 100 : 0;
            isDownloadComplete = true;
            return error;
        }

        private void Copy(Stream from, Stream to, string strSize)
        {
            long lTotal, lDone = 0;
            long.TryParse(strSize, out lTotal);
            byte[] buffer = new byte[8192];
            int n;
            while ((n = from.Read(buffer, 0, buffer.Length)) > 0)
            {
                to.Write(buffer, 0, n);
                lDone += n;
                if (lTotal > 0) Percent = (int)Math.Min(100, lDone * 100 / lTotal);
            }
        }
    }
}
