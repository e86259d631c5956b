using System;
using System.Collections;
using System.Text;

using ZenneTec.Hooking;

namespace SynoRex.DATA
{
    /// <summary>
    /// The FIS (the forwarder's own system) program, read by the HAWB and MAWB save forms' "Get".
    /// </summary>
    public class FIS
    {
        /// <summary>
        /// Searches every running program's window for one that the import setting (xml) fits in
        /// full, with no field missing or duplicated, and reads its fields. False with a message
        /// when no setting is given or no program fits.
        /// </summary>
        public bool Search(string xml, int offset, out Hashtable htData, out Hashtable htDuplicated, out Hashtable htNotFound, out string msg)
        {
            htData = new Hashtable();
            htDuplicated = new Hashtable();
            htNotFound = new Hashtable();
            msg = "";

            if (string.IsNullOrEmpty(xml) || xml.Trim().Length == 0)
            {
                msg = "가져오기 설정이 없습니다.";
                return false;
            }

            Capture cap = new Capture();
            foreach (int window in new WindowArray())
            {
                StringBuilder caption = new StringBuilder(1024);
                if (WIN32.GetParentSafe(window) >= 1 || WIN32.GetWindowText(window, caption, 1024) == 0 || caption.ToString().Trim().Length == 0)
                    continue;

                string err = "";
                if (cap.findApp(caption.ToString(), xml, offset, ref err) && cap.ImportData2(xml, ref err)
                    && cap.NotFoundList.Count == 0 && cap.DuplicatedList.Count == 0)
                {
                    htData = cap.ImportedData;
                    return true;
                }
            }

            msg = "가져오기 할 프로그램을 찾을 수 없습니다.";
            return false;
        }
    }
}
