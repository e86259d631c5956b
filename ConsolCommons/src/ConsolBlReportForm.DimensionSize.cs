/*
 * Reformats a multi-line size text for the report, turning each line that has exactly eleven
 * space-separated tokens into a star-joined line.
 */
using System;

using DevExpress.XtraReports.UI;

namespace ConsolCommons
{
    public partial class ConsolBlReportForm : XtraReport
    {

        #region Private functions

        private string DimensionSize(string strSize)
        {
            string strSZ = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(strSize))
                {
                    string[] strSplit = { Environment.NewLine };

                    char[] chrSplit = new char[] { ' ' };

                    // Splitting on Environment.NewLine with RemoveEmptyEntries skips blank lines.
                    string[] strRNSSplit = strSize.Split(strSplit, StringSplitOptions.RemoveEmptyEntries);

                    string[] strSPSplit;

                    for (int i = 0; i < strRNSSplit.Length; i++)
                    {
                        strSPSplit = strRNSSplit[i].Split(chrSplit, StringSplitOptions.RemoveEmptyEntries);

                        // For tokens t0 to t10, this appends "t0*t2*t4*t6" and a newline. Lines
                        // with any other token count add nothing.
                        if (strSPSplit.Length == 11)
                            strSZ = strSZ + strSPSplit[0] + "*" + strSPSplit[2] + "*" + strSPSplit[4] + "*" + strSPSplit[6] + Environment.NewLine;

                    }
                }

                // Null or empty input gives an empty string.
                return strSZ;


            }
            catch (Exception exp)
            {
                throw exp;
            }
        }


        #endregion Private functions
    }
}
