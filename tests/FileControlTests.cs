/*
 * Exercises the FileControl's upload, download and delete against the FTP folder named by
 * DBSetting.ftpUrl, and checks that ConsolFileUploadForm preselects a file type and returns the
 * one chosen. Upload builds the five-slot parameter array that UploadFiles takes. The round-trip
 * test depends on its order: two uploads into a folder keyed by a random number, a download
 * compared byte for byte, two deletes, then removal of the emptied folder. The tests expect
 * UploadFiles to return null on success and a non-null value on failure, and isDownloadComplete to
 * read true after every call, failed ones included.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using ConsolCommons;
using ConsolDataHandles;
using Xunit;

namespace Tests
{
    // A booking's files on the FTP server (services.sh, FtpUrl in App.config) through the control the
    // booking forms place, and the form that picks a file's type.
    [Collection("Forms")]
    public class FileControlTests
    {
        /// <summary>
        /// Slot order matters: file name, local path, server base URL, byte length as a decimal
        /// string, and a null last slot; UploadErrorIsReturnedToTheCaller overwrites slot 2 to aim
        /// at a missing folder.
        /// </summary>
        static string[] Upload(string path) => new[] { Path.GetFileName(path), path, DBSetting.ftpUrl, new FileInfo(path).Length.ToString(), null };

        [Fact]
        public void FileGoesUpComesBackUnchangedAndIsDeleted()
        {
            // The key is drawn from 100000000 up to int.MaxValue, so folder names from separate
            // runs are unlikely to clash; the same number also names the local temp directory.
            int pkey = new Random().Next(100000000, int.MaxValue);
            string dir = Path.Combine(Path.GetTempPath(), "ftp" + pkey);
            Directory.CreateDirectory(dir);
            // Random content means a byte-for-byte match after download proves the whole round
            // trip.
            byte[] data = new byte[300000];
            new Random().NextBytes(data);
            // The second file has a Korean name, which carries a non-ASCII name through the
            // upload; back is the download target.
            string a = Path.Combine(dir, "invoice.pdf"), b = Path.Combine(dir, "면장.xls"), back = Path.Combine(dir, "back");
            File.WriteAllBytes(a, data);
            File.WriteAllText(b, "x");
            using (var form = new Form())
            {
                var ctl = new FileControl();
                form.Controls.Add(ctl);
                form.Show();
                Assert.True(ctl.isDownloadComplete); // the booking forms wait on it even when nothing was sent
                Assert.Null(ctl.UploadFiles(Upload(a), pkey));
                Assert.Null(ctl.UploadFiles(Upload(b), pkey)); // into the folder made by the first
                Assert.True(ctl.isDownloadComplete);

                // The server folder is the base URL, then the key, then a slash, e.g. base +
                // "123456789/".
                string folder = DBSetting.ftpUrl + pkey + "/";
                // Download slots are the file name, the local destination, the full remote file
                // URL and the expected length.
                ctl.DownloadFiles(new[] { "invoice.pdf", back, folder + "invoice.pdf", data.Length.ToString() });
                Assert.Equal(data, File.ReadAllBytes(back));

                // Delete takes the folder URL in slot 2 and the file name in slot 0; both files
                // must be gone before the directory can be removed.
                ctl.DeleteFiles(new[] { "invoice.pdf", null, folder, null });
                ctl.DeleteFiles(new[] { "면장.xls", null, folder, null });
                // With the file deleted, the FTP failure reaches the caller as a WebException, yet
                // the completion flag must still turn true.
                Assert.Throws<WebException>(() => ctl.DownloadFiles(new[] { "invoice.pdf", back, folder + "invoice.pdf", "1" }));
                Assert.True(ctl.isDownloadComplete);
                // The key folder is left on the server, so the test removes it with an FTP
                // RemoveDirectory request.
                var rmd = (FtpWebRequest)WebRequest.Create(folder);
                rmd.Method = WebRequestMethods.Ftp.RemoveDirectory;
                rmd.GetResponse().Close();
            }
            Directory.Delete(dir, true);
        }

        [Fact]
        public void UploadErrorIsReturnedToTheCaller()
        {
            string path = Path.GetTempFileName();
            var ctl = new FileControl();
            string[] param = Upload(path);
            // A folder that does not exist makes the upload fail; the error comes back as the
            // return value rather than as an exception.
            param[2] = DBSetting.ftpUrl + "nosuchfolder/";
            Assert.NotNull(ctl.UploadFiles(param, 1));
            Assert.True(ctl.isDownloadComplete);
            File.Delete(path);
        }

        [Fact]
        public void UploadFormPreselectsTheCurrentTypeAndReturnsTheChosenOne()
        {
            using (var form = new ConsolFileUploadForm("면장"))
            {
                form.Show();
                Ui.Pump();
                // The radio buttons sit inside the control named rdoFileType, and their Text is
                // the type string the form hands back.
                var radios = Ui.Find<Control>(form, "rdoFileType").Controls.Cast<RadioButton>().ToList();
                Assert.True(radios.Single(r => r.Text == "면장").Checked);
                radios.Single(r => r.Text == "첨부서류").PerformClick();
                Ui.Find<Button>(form, "btnSave").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("첨부서류", form.FileReturnType);
            }
        }
    }
}
