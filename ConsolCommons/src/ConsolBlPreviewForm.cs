using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using ConsolDataTypes;

using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ConsolCommons
{
    /// <summary>
    /// Shows a HAWB or MAWB (BlSetData) or a manifest (MfSetData) as it will print; 출력 prints it
    /// on the printer and in the copies the caller chose and closes with OK.
    /// </summary>
    public partial class ConsolBlPreviewForm : XtraForm
    {
        private static readonly string[] ManifestTitles = { "HAWB No", "DEST", "PCS", "G/W", "C/W", "ITEM", "AF", "OC", "SHIPPER", "CONSIGNEE" };
        private static readonly float[] ManifestWidths = { 28F, 12F, 10F, 16F, 16F, 24F, 8F, 8F, 32F, 32F };

        private string PrinterName = string.Empty;
        private int PrintCount = 1;

        private XtraReport Report = null;

        private string[] ManifestHeader = new string[13];
        private consol_manifest_tbl.consol_manifest_tblDataTable ManifestTable = null;
        private int ManifestRow = 0;

        public ConsolBlPreviewForm()
        {
            try
            {
                InitializeComponent();
                FormInitialize();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void FormInitialize()
        {
            try
            {
                btnPrint.Click += new EventHandler(btnPrint_Click);
                btnClose.Click += new EventHandler(btnClose_Click);
                printSystem.StartPrint += new PrintDocumentEventHandler(printSystem_StartPrint);
                printManifest.BeginPrint += new PrintEventHandler(printManifest_BeginPrint);
                printManifest.PrintPage += new PrintPageEventHandler(printManifest_PrintPage);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fills the waybill report ("H" house, "M" master) and shows it. Type "A", the agent's own
        /// print forms, prints the whole waybill with its frame on plain paper (ConsolBlReportForm);
        /// any other type fills pre-printed waybill stock on a dot printer (ConsolBLDotReportForm).
        /// </summary>
        public void BlSetData(string strPrinter, string strBltype, string strType, IMawb MawbData, IHawb HawbData, IBooking BookingData, bool TermsValue, int nCount)
        {
            try
            {
                PrinterName = strPrinter;
                PrintCount = nCount;

                if (strType == "A")
                {
                    ConsolBlReportForm report = new ConsolBlReportForm(printSystem);
                    report.SetData(strBltype, MawbData, HawbData, BookingData, TermsValue);
                    Report = report;
                }
                else
                {
                    ConsolBLDotReportForm report = new ConsolBLDotReportForm(printSystem);
                    report.SetData(strBltype, MawbData, HawbData, BookingData, TermsValue);
                    Report = report;
                }
                Report.CreateDocument();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Shows the manifest: strHeader holds the agent (name, tel, fax), the partner (name, address,
        /// tel, fax, attn) and the flight (MAWB no, origin, dest, flight no, date); each table row is
        /// one house waybill.
        /// </summary>
        public void MfSetData(string[] strHeader, consol_manifest_tbl.consol_manifest_tblDataTable ManifestData, string strPrinter, int nCount)
        {
            try
            {
                ManifestHeader = strHeader;
                ManifestTable = ManifestData;
                PrinterName = strPrinter;
                PrintCount = nCount;

                printControl.Document = printManifest;
                printControl.InvalidatePreview();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (Report != null) Report.Print(PrinterName);
                else if (ManifestTable != null)
                {
                    if (!string.IsNullOrEmpty(PrinterName)) printManifest.PrinterSettings.PrinterName = PrinterName;
                    printManifest.PrinterSettings.Copies = (short)PrintCount;
                    // The preview leaves its own print controller on the document.
                    printManifest.PrintController = new StandardPrintController();
                    printManifest.Print();
                }
                else return;

                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void printSystem_StartPrint(object sender, PrintDocumentEventArgs e)
        {
            e.PrintDocument.PrinterSettings.Copies = (short)PrintCount;
        }

        private void printManifest_BeginPrint(object sender, PrintEventArgs e)
        {
            ManifestRow = 0;
        }

        /// <summary>
        /// One page: the title, the header, the column titles, then as many rows as fit; the rows
        /// left go on the next page under the same header. Sizes are in millimetres (k page units
        /// each). libgdiplus places text right only in pixels on the preview and in points on the
        /// printer, where it also draws fonts 100/72 too large and loses text clipped to a box: so
        /// those units, fonts at 72% when printing, and unclipped text.
        /// </summary>
        private void printManifest_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            bool preview = printManifest.PrintController.IsPreview;
            g.PageUnit = preview ? GraphicsUnit.Pixel : GraphicsUnit.Point;
            float k = (preview ? g.DpiX : 72F) / 25.4F, fs = preview ? 1F : 0.72F;
            string[] h = ManifestHeader;

            using (Font fontTitle = new Font("Arial", 14F * fs, FontStyle.Bold))
            using (Font fontText = new Font("Arial", 8F * fs))
            using (Pen pen = new Pen(Color.Black, 0.2F * k))
            {
                float x = 12F * k, y = 12F * k, line = fontText.GetHeight(g) / fs;
                float bottom = (e.PageBounds.Height * 0.254F - 12F) * k;

                g.DrawString("CARGO MANIFEST", fontTitle, Brushes.Black, x, y);
                y += fontTitle.GetHeight(g) / fs + 2F * k;
                string[] headLines =
                {
                    "FROM : " + h[0] + "   TEL : " + h[1] + "   FAX : " + h[2],
                    "TO : " + h[3] + "   " + h[4],
                    "TEL : " + h[5] + "   FAX : " + h[6] + "   ATTN : " + h[7],
                    "MAWB No : " + h[8] + "   ORIGIN : " + h[9] + "   DEST : " + h[10] + "   FLT No : " + h[11] + "   FLT Date : " + h[12]
                };
                foreach (string s in headLines)
                {
                    g.DrawString(s, fontText, Brushes.Black, x, y);
                    y += line;
                }
                y += 2F * k;
                y += DrawManifestRow(g, fontText, ManifestTitles, x, y, k, fs);
                g.DrawLine(pen, x, y, x + 186F * k, y);
                y += k;

                int first = ManifestRow;
                while (ManifestRow < ManifestTable.Count)
                {
                    consol_manifest_tbl.consol_manifest_tblRow row = ManifestTable[ManifestRow];
                    string[] cells = { row.consol_manifest_hawbno, row.consol_manifest_dest, row.consol_manifest_realpcs, row.consol_manifest_realgwt,
                        row.consol_manifest_chargeable, row.consol_manifest_item, row.consol_manifest_af, row.consol_manifest_oc,
                        row.consol_manifest_shipper, row.consol_manifest_consignee };
                    float height = MeasureManifestRow(g, fontText, cells, k, fs);
                    if (y + height > bottom && ManifestRow > first) break;
                    DrawManifestRow(g, fontText, cells, x, y, k, fs);
                    y += height + k;
                    g.DrawLine(Pens.Gray, x, y - k / 2, x + 186F * k, y - k / 2);
                    ManifestRow++;
                }
                e.HasMorePages = ManifestRow < ManifestTable.Count;
            }
        }

        private static string CellText(string text)
        {
            return (text ?? string.Empty).Replace("\r\n", "\n").Replace('\r', '\n');
        }

        /// <summary>The height the cells' text takes, drawn at font scale fs.</summary>
        private static float MeasureManifestRow(Graphics g, Font font, string[] cells, float k, float fs)
        {
            float height = font.GetHeight(g);
            for (int i = 0; i < cells.Length; i++)
                height = Math.Max(height, g.MeasureString(CellText(cells[i]), font, (int)((ManifestWidths[i] - 1F) * k)).Height);
            return height / fs;
        }

        /// <summary>Draws one row of cells from (x, y) and returns its height.</summary>
        private static float DrawManifestRow(Graphics g, Font font, string[] cells, float x, float y, float k, float fs)
        {
            float height = MeasureManifestRow(g, font, cells, k, fs);
            using (StringFormat format = new StringFormat(StringFormatFlags.NoClip))
            {
                for (int i = 0; i < cells.Length; i++)
                {
                    g.DrawString(CellText(cells[i]), font, Brushes.Black, new RectangleF(x, y, (ManifestWidths[i] - 1F) * k, height), format);
                    x += ManifestWidths[i] * k;
                }
            }
            return height;
        }
    }
}
