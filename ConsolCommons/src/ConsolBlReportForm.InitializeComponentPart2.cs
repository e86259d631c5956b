/*
 * Lays out the report's Detail band, labels and lines in tenths of a millimetre (Dpi 254).
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ConsolCommons
{
    public partial class ConsolBlReportForm : XtraReport
    {
        /// <summary>
        /// Every control field must already exist, because each assignment below throws on a null
        /// field.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof (ConsolBlReportForm));
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2842F;
            this.Detail.LockedInUserDesigner = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = Color.Transparent;
            this.xrLabel1.BorderColor = Color.Black;
            this.xrLabel1.Borders = BorderSide.None;
            this.xrLabel1.BorderWidth = 1F;
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new Font("GulimChe", 6.5F);
            this.xrLabel1.ForeColor = Color.Black;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1008F, 356F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new SizeF(971F, 246.0001F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = resources.GetString("xrLabel1.Text");
            this.xrLabel1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = Color.Transparent;
            this.xrLabel2.BorderColor = Color.Black;
            this.xrLabel2.Borders = BorderSide.None;
            this.xrLabel2.BorderWidth = 1F;
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.xrLabel2.ForeColor = Color.Black;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(571.5F, 1301.75F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new SizeF(949.0001F, 234F);
            this.xrLabel2.Text = " ";
            this.xrLabel2.TextAlignment = TextAlignment.TopLeft;
            this.xrLabel2.WordWrap = false;
            // 
            // vccc1
            // 
            this.vccc1.BackColor = Color.Transparent;
            this.vccc1.BorderColor = Color.Black;
            this.vccc1.Borders = BorderSide.None;
            this.vccc1.BorderWidth = 1F;
            this.vccc1.CanGrow = false;
            this.vccc1.Dpi = 254F;
            this.vccc1.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.vccc1.ForeColor = Color.Black;
            this.vccc1.LocationFloat = new DevExpress.Utils.PointFloat(475F, 2090F);
            this.vccc1.Name = "vccc1";
            this.vccc1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.vccc1.SizeF = new SizeF(325F, 33F);
            this.vccc1.Text = " ";
            this.vccc1.TextAlignment = TextAlignment.TopRight;
            // 
            // vcpp1
            // 
            this.vcpp1.BackColor = Color.Transparent;
            this.vcpp1.BorderColor = Color.Black;
            this.vcpp1.Borders = BorderSide.None;
            this.vcpp1.BorderWidth = 1F;
            this.vcpp1.CanGrow = false;
            this.vcpp1.Dpi = 254F;
            this.vcpp1.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.vcpp1.ForeColor = Color.Black;
            this.vcpp1.LocationFloat = new DevExpress.Utils.PointFloat(104F, 2090F);
            this.vcpp1.Name = "vcpp1";
            this.vcpp1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.vcpp1.SizeF = new SizeF(351F, 33F);
            this.vcpp1.Text = " ";
            this.vcpp1.TextAlignment = TextAlignment.TopRight;
            // 
            // wccc1
            // 
            this.wccc1.BackColor = Color.Transparent;
            this.wccc1.BorderColor = Color.Black;
            this.wccc1.Borders = BorderSide.None;
            this.wccc1.BorderWidth = 1F;
            this.wccc1.CanGrow = false;
            this.wccc1.Dpi = 254F;
            this.wccc1.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.wccc1.ForeColor = Color.Black;
            this.wccc1.LocationFloat = new DevExpress.Utils.PointFloat(475F, 2007F);
            this.wccc1.Name = "wccc1";
            this.wccc1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.wccc1.SizeF = new SizeF(325F, 33F);
            this.wccc1.Text = " ";
            this.wccc1.TextAlignment = TextAlignment.TopRight;
            // 
            // wcpp1
            // 
            this.wcpp1.BackColor = Color.Transparent;
            this.wcpp1.BorderColor = Color.Black;
            this.wcpp1.Borders = BorderSide.None;
            this.wcpp1.BorderWidth = 1F;
            this.wcpp1.CanGrow = false;
            this.wcpp1.Dpi = 254F;
            this.wcpp1.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.wcpp1.ForeColor = Color.Black;
            this.wcpp1.LocationFloat = new DevExpress.Utils.PointFloat(104F, 2007F);
            this.wcpp1.Name = "wcpp1";
            this.wcpp1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.wcpp1.SizeF = new SizeF(351F, 33F);
            this.wcpp1.Text = " ";
            this.wcpp1.TextAlignment = TextAlignment.TopRight;
            // 
            // othercharges1
            // 
            this.othercharges1.BackColor = Color.Transparent;
            this.othercharges1.BorderColor = Color.Black;
            this.othercharges1.Borders = BorderSide.None;
            this.othercharges1.BorderWidth = 1F;
            this.othercharges1.CanGrow = false;
            this.othercharges1.Dpi = 254F;
            this.othercharges1.Font = new Font("GulimChe", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.othercharges1.ForeColor = Color.Black;
            this.othercharges1.LocationFloat = new DevExpress.Utils.PointFloat(826F, 1996F);
            this.othercharges1.Multiline = true;
            this.othercharges1.Name = "othercharges1";
            this.othercharges1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.othercharges1.SizeF = new SizeF(1142F, 214F);
            this.othercharges1.Text = " ";
            this.othercharges1.TextAlignment = TextAlignment.TopLeft;
            // 
            // mark1
            // 
            this.mark1.BackColor = Color.Transparent;
            this.mark1.BorderColor = Color.Black;
            this.mark1.Borders = BorderSide.None;
            this.mark1.BorderWidth = 1F;
            this.mark1.CanGrow = false;
            this.mark1.Dpi = 254F;
            this.mark1.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.mark1.ForeColor = Color.Black;
            this.mark1.LocationFloat = new DevExpress.Utils.PointFloat(104F, 1438F);
            this.mark1.Multiline = true;
            this.mark1.Name = "mark1";
            this.mark1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.mark1.SizeF = new SizeF(953F, 781.9999F);
            this.mark1.Text = " ";
            this.mark1.TextAlignment = TextAlignment.TopLeft;
            this.mark1.WordWrap = false;
            // 
            // cweight1
            // 
            this.cweight1.BackColor = Color.Transparent;
            this.cweight1.BorderColor = Color.Black;
            this.cweight1.Borders = BorderSide.None;
            this.cweight1.BorderWidth = 1F;
            this.cweight1.CanGrow = false;
            this.cweight1.Dpi = 254F;
            this.cweight1.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.cweight1.ForeColor = Color.Black;
            this.cweight1.LocationFloat = new DevExpress.Utils.PointFloat(661F, 1374F);
            this.cweight1.Name = "cweight1";
            this.cweight1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.cweight1.SizeF = new SizeF(162.0001F, 51.52087F);
            this.cweight1.StylePriority.UseTextAlignment = false;
            this.cweight1.Text = " ";
            this.cweight1.TextAlignment = TextAlignment.TopRight;
            // 
            // Line68
            // 
            this.Line68.BackColor = Color.White;
            this.Line68.BorderColor = Color.Black;
            this.Line68.Borders = BorderSide.Top;
            this.Line68.BorderWidth = 0F;
            this.Line68.Dpi = 254F;
            this.Line68.Font = new Font("Times New Roman", 9.75F);
            this.Line68.ForeColor = Color.Black;
            this.Line68.LineWidth = 2;
            this.Line68.LocationFloat = new DevExpress.Utils.PointFloat(99F, 2045F);
            this.Line68.Name = "Line68";
            this.Line68.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line68.SizeF = new SizeF(709F, 5F);
            // 
            // Text53
            // 
            this.Text53.BackColor = Color.White;
            this.Text53.BorderColor = Color.Black;
            this.Text53.Borders = (BorderSide.Left | BorderSide.Right | BorderSide.Bottom);
            this.Text53.BorderWidth = 1F;
            this.Text53.CanGrow = false;
            this.Text53.Dpi = 254F;
            this.Text53.Font = new Font("Arial", 7F);
            this.Text53.ForeColor = Color.Black;
            this.Text53.LocationFloat = new DevExpress.Utils.PointFloat(340F, 2047F);
            this.Text53.Name = "Text53";
            this.Text53.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.Text53.SizeF = new SizeF(232F, 28F);
            this.Text53.Text = "Valuation Charge";
            this.Text53.TextAlignment = TextAlignment.TopCenter;
            // 
            // Line81
            // 
            this.Line81.BackColor = Color.White;
            this.Line81.BorderColor = Color.Black;
            this.Line81.Borders = BorderSide.None;
            this.Line81.BorderWidth = 0F;
            this.Line81.Dpi = 254F;
            this.Line81.Font = new Font("Times New Roman", 9.75F);
            this.Line81.ForeColor = Color.Black;
            this.Line81.LineDirection = LineDirection.BackSlant;
            this.Line81.LineWidth = 2;
            this.Line81.LocationFloat = new DevExpress.Utils.PointFloat(1656F, 1204F);
            this.Line81.Name = "Line81";
            this.Line81.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line81.SizeF = new SizeF(5F, 79F);
            // 
            // Line80
            // 
            this.Line80.BackColor = Color.White;
            this.Line80.BorderColor = Color.Black;
            this.Line80.Borders = BorderSide.None;
            this.Line80.BorderWidth = 0F;
            this.Line80.Dpi = 254F;
            this.Line80.Font = new Font("Times New Roman", 9.75F);
            this.Line80.ForeColor = Color.Black;
            this.Line80.LineWidth = 2;
            this.Line80.LocationFloat = new DevExpress.Utils.PointFloat(1659F, 1204F);
            this.Line80.Name = "Line80";
            this.Line80.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line80.SizeF = new SizeF(320F, 5F);
            // 
            // Text69
            // 
            this.Text69.BackColor = Color.Transparent;
            this.Text69.BorderColor = Color.Black;
            this.Text69.Borders = BorderSide.None;
            this.Text69.BorderWidth = 1F;
            this.Text69.CanGrow = false;
            this.Text69.Dpi = 254F;
            this.Text69.Font = new Font("Arial", 7F);
            this.Text69.ForeColor = Color.Black;
            this.Text69.LocationFloat = new DevExpress.Utils.PointFloat(1679F, 1214F);
            this.Text69.Name = "Text69";
            this.Text69.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.Text69.SizeF = new SizeF(289F, 28F);
            this.Text69.Text = "SCI";
            this.Text69.TextAlignment = TextAlignment.TopCenter;
            // 
            // Line82
            // 
            this.Line82.BackColor = Color.White;
            this.Line82.BorderColor = Color.Black;
            this.Line82.Borders = BorderSide.Top;
            this.Line82.BorderWidth = 0F;
            this.Line82.Dpi = 254F;
            this.Line82.Font = new Font("Times New Roman", 9.75F);
            this.Line82.ForeColor = Color.Black;
            this.Line82.LineWidth = 2;
            this.Line82.LocationFloat = new DevExpress.Utils.PointFloat(99F, 2390F);
            this.Line82.Name = "Line82";
            this.Line82.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line82.SizeF = new SizeF(709F, 5F);
            // 
            // Line77
            // 
            this.Line77.BackColor = Color.White;
            this.Line77.BorderColor = Color.Black;
            this.Line77.Borders = BorderSide.None;
            this.Line77.BorderWidth = 0F;
            this.Line77.Dpi = 254F;
            this.Line77.Font = new Font("Times New Roman", 9.75F);
            this.Line77.ForeColor = Color.Black;
            this.Line77.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.Line77.LineWidth = 2;
            this.Line77.LocationFloat = new DevExpress.Utils.PointFloat(823F, 2611F);
            this.Line77.Name = "Line77";
            this.Line77.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line77.SizeF = new SizeF(1145F, 5F);
            // 
            // Text65
            // 
            this.Text65.BackColor = Color.Transparent;
            this.Text65.BorderColor = Color.Black;
            this.Text65.Borders = BorderSide.None;
            this.Text65.BorderWidth = 1F;
            this.Text65.CanGrow = false;
            this.Text65.Dpi = 254F;
            this.Text65.Font = new Font("Arial", 7F);
            this.Text65.ForeColor = Color.Black;
            this.Text65.LocationFloat = new DevExpress.Utils.PointFloat(1196F, 2614F);
            this.Text65.Name = "Text65";
            this.Text65.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.Text65.SizeF = new SizeF(211F, 28F);
            this.Text65.Text = "at(Place)";
            this.Text65.TextAlignment = TextAlignment.TopCenter;
            // 
            // Text68
            // 
            this.Text68.BackColor = Color.Transparent;
            this.Text68.BorderColor = Color.Black;
            this.Text68.Borders = BorderSide.None;
            this.Text68.BorderWidth = 1F;
            this.Text68.CanGrow = false;
            this.Text68.Dpi = 254F;
            this.Text68.Font = new Font("Arial", 7F);
            this.Text68.ForeColor = Color.Black;
            this.Text68.LocationFloat = new DevExpress.Utils.PointFloat(119F, 2662F);
            this.Text68.Name = "Text68";
            this.Text68.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.Text68.SizeF = new SizeF(331F, 58F);
            this.Text68.Text = "For Carrier's Use Only\nat Destination";
            this.Text68.TextAlignment = TextAlignment.TopCenter;
            // 
            // Line79
            // 
            this.Line79.BackColor = Color.White;
            this.Line79.BorderColor = Color.Black;
            this.Line79.Borders = BorderSide.None;
            this.Line79.BorderWidth = 0F;
            this.Line79.Dpi = 254F;
            this.Line79.Font = new Font("Times New Roman", 9.75F);
            this.Line79.ForeColor = Color.Black;
            this.Line79.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.Line79.LineWidth = 2;
            this.Line79.LocationFloat = new DevExpress.Utils.PointFloat(823F, 2439F);
            this.Line79.Name = "Line79";
            this.Line79.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line79.SizeF = new SizeF(1145F, 5F);
            // 
            // departure1
            // 
            this.departure1.BackColor = Color.Transparent;
            this.departure1.BorderColor = Color.Black;
            this.departure1.Borders = BorderSide.None;
            this.departure1.BorderWidth = 1F;
            this.departure1.CanGrow = false;
            this.departure1.Dpi = 254F;
            this.departure1.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.departure1.ForeColor = Color.Black;
            this.departure1.LocationFloat = new DevExpress.Utils.PointFloat(122F, 894F);
            this.departure1.Name = "departure1";
            this.departure1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.departure1.SizeF = new SizeF(871F, 33F);
            this.departure1.Text = " ";
            this.departure1.TextAlignment = TextAlignment.TopLeft;
            // 
            // accno1
            // 
            this.accno1.BackColor = Color.Transparent;
            this.accno1.BorderColor = Color.Black;
            this.accno1.Borders = BorderSide.None;
            this.accno1.BorderWidth = 1F;
            this.accno1.CanGrow = false;
            this.accno1.Dpi = 254F;
            this.accno1.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.accno1.ForeColor = Color.Black;
            this.accno1.LocationFloat = new DevExpress.Utils.PointFloat(602F, 813F);
            this.accno1.Name = "accno1";
            this.accno1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.accno1.SizeF = new SizeF(391F, 33F);
            this.accno1.Text = " ";
            this.accno1.TextAlignment = TextAlignment.TopLeft;
            // 
            // notify1
            // 
            this.notify1.BackColor = Color.Transparent;
            this.notify1.BorderColor = Color.Black;
            this.notify1.Borders = BorderSide.None;
            this.notify1.BorderWidth = 1F;
            this.notify1.CanGrow = false;
            this.notify1.Dpi = 254F;
            this.notify1.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.notify1.ForeColor = Color.Black;
            this.notify1.LocationFloat = new DevExpress.Utils.PointFloat(1019F, 630F);
            this.notify1.Multiline = true;
            this.notify1.Name = "notify1";
            this.notify1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.notify1.SizeF = new SizeF(949.0001F, 234F);
            this.notify1.Text = " ";
            this.notify1.TextAlignment = TextAlignment.TopLeft;
            this.notify1.WordWrap = false;
            // 
            // to2
            // 
            this.to2.BackColor = Color.Transparent;
            this.to2.BorderColor = Color.Black;
            this.to2.Borders = BorderSide.None;
            this.to2.BorderWidth = 1F;
            this.to2.CanGrow = false;
            this.to2.Dpi = 254F;
            this.to2.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.to2.ForeColor = Color.Black;
            this.to2.LocationFloat = new DevExpress.Utils.PointFloat(661F, 984F);
            this.to2.Name = "to2";
            this.to2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.to2.SizeF = new SizeF(86F, 33F);
            this.to2.Text = " ";
            this.to2.TextAlignment = TextAlignment.TopCenter;
            // 
            // to1
            // 
            this.to1.BackColor = Color.Transparent;
            this.to1.BorderColor = Color.Black;
            this.to1.Borders = BorderSide.None;
            this.to1.BorderWidth = 1F;
            this.to1.CanGrow = false;
            this.to1.Dpi = 254F;
            this.to1.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.to1.ForeColor = Color.Black;
            this.to1.LocationFloat = new DevExpress.Utils.PointFloat(109F, 983F);
            this.to1.Name = "to1";
            this.to1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.to1.SizeF = new SizeF(79F, 33F);
            this.to1.Text = " ";
            this.to1.TextAlignment = TextAlignment.TopLeft;
            // 
            // mawbno2
            // 
            this.mawbno2.BackColor = Color.White;
            this.mawbno2.BorderColor = Color.Black;
            this.mawbno2.Borders = BorderSide.None;
            this.mawbno2.BorderWidth = 1F;
            this.mawbno2.CanGrow = false;
            this.mawbno2.Dpi = 254F;
            this.mawbno2.Font = new Font("Arial", 9F);
            this.mawbno2.ForeColor = Color.Black;
            this.mawbno2.LocationFloat = new DevExpress.Utils.PointFloat(310F, 48F);
            this.mawbno2.Name = "mawbno2";
            this.mawbno2.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.mawbno2.SizeF = new SizeF(401F, 33F);
            this.mawbno2.Text = " ";
            this.mawbno2.TextAlignment = TextAlignment.TopLeft;
            // 
            // mawbno1
            // 
            this.mawbno1.BackColor = Color.White;
            this.mawbno1.BorderColor = Color.Black;
            this.mawbno1.Borders = BorderSide.None;
            this.mawbno1.BorderWidth = 1F;
            this.mawbno1.CanGrow = false;
            this.mawbno1.Dpi = 254F;
            this.mawbno1.Font = new Font("Arial", 9F);
            this.mawbno1.ForeColor = Color.Black;
            this.mawbno1.LocationFloat = new DevExpress.Utils.PointFloat(99F, 48F);
            this.mawbno1.Name = "mawbno1";
            this.mawbno1.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.mawbno1.SizeF = new SizeF(91F, 33F);
            this.mawbno1.Text = " ";
            this.mawbno1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // iatacode1
            // 
            this.iatacode1.BackColor = Color.Transparent;
            this.iatacode1.BorderColor = Color.Black;
            this.iatacode1.Borders = BorderSide.None;
            this.iatacode1.BorderWidth = 1F;
            this.iatacode1.CanGrow = false;
            this.iatacode1.Dpi = 254F;
            this.iatacode1.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.iatacode1.ForeColor = Color.Black;
            this.iatacode1.LocationFloat = new DevExpress.Utils.PointFloat(119F, 813F);
            this.iatacode1.Name = "iatacode1";
            this.iatacode1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.iatacode1.SizeF = new SizeF(452F, 33F);
            this.iatacode1.Text = " ";
            this.iatacode1.TextAlignment = TextAlignment.TopLeft;
            // 
            // agentname1
            // 
            this.agentname1.BackColor = Color.Transparent;
            this.agentname1.BorderColor = Color.Black;
            this.agentname1.Borders = BorderSide.None;
            this.agentname1.BorderWidth = 1F;
            this.agentname1.CanGrow = false;
            this.agentname1.Dpi = 254F;
            this.agentname1.Font = new Font("GulimChe", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.agentname1.ForeColor = Color.Black;
            this.agentname1.LocationFloat = new DevExpress.Utils.PointFloat(127F, 635F);
            this.agentname1.Multiline = true;
            this.agentname1.Name = "agentname1";
            this.agentname1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.agentname1.SizeF = new SizeF(889F, 127F);
            this.agentname1.Text = " ";
            this.agentname1.TextAlignment = TextAlignment.TopLeft;
            this.agentname1.WordWrap = false;
            // 
            // Text64
            // 
            this.Text64.BackColor = Color.Transparent;
            this.Text64.BorderColor = Color.Black;
            this.Text64.Borders = BorderSide.None;
            this.Text64.BorderWidth = 1F;
            this.Text64.CanGrow = false;
            this.Text64.Dpi = 254F;
            this.Text64.Font = new Font("Arial", 7F);
            this.Text64.ForeColor = Color.Black;
            this.Text64.LocationFloat = new DevExpress.Utils.PointFloat(1527F, 2614F);
            this.Text64.Name = "Text64";
            this.Text64.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.Text64.SizeF = new SizeF(452F, 29F);
            this.Text64.Text = "Signature of Issuing Carrier or its Agent";
            this.Text64.TextAlignment = TextAlignment.TopLeft;
            // 
            // Line69
            // 
            this.Line69.BackColor = Color.White;
            this.Line69.BorderColor = Color.Black;
            this.Line69.Borders = BorderSide.Top;
            this.Line69.BorderWidth = 0F;
            this.Line69.Dpi = 254F;
            this.Line69.Font = new Font("Times New Roman", 9.75F);
            this.Line69.ForeColor = Color.Black;
            this.Line69.LineWidth = 2;
            this.Line69.LocationFloat = new DevExpress.Utils.PointFloat(99F, 2131F);
            this.Line69.Name = "Line69";
            this.Line69.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line69.SizeF = new SizeF(714F, 5F);
            // 
            // Line70
            // 
            this.Line70.BackColor = Color.White;
            this.Line70.BorderColor = Color.Black;
            this.Line70.Borders = BorderSide.Top;
            this.Line70.BorderWidth = 0F;
            this.Line70.Dpi = 254F;
            this.Line70.Font = new Font("Times New Roman", 9.75F);
            this.Line70.ForeColor = Color.Black;
            this.Line70.LineWidth = 2;
            this.Line70.LocationFloat = new DevExpress.Utils.PointFloat(99F, 2217F);
            this.Line70.Name = "Line70";
            this.Line70.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line70.SizeF = new SizeF(1880F, 5F);
            // 
            // Line65
            // 
            this.Line65.BackColor = Color.White;
            this.Line65.BorderColor = Color.Black;
            this.Line65.Borders = BorderSide.Left;
            this.Line65.BorderWidth = 1F;
            this.Line65.Dpi = 254F;
            this.Line65.Font = new Font("Times New Roman", 9.75F);
            this.Line65.ForeColor = Color.Black;
            this.Line65.LineDirection = LineDirection.BackSlant;
            this.Line65.LineWidth = 8;
            this.Line65.LocationFloat = new DevExpress.Utils.PointFloat(462F, 1958F);
            this.Line65.Name = "Line65";
            this.Line65.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line65.SizeF = new SizeF(8F, 780F);
            // 
            // Line64
            // 
            this.Line64.BackColor = Color.White;
            this.Line64.BorderColor = Color.Black;
            this.Line64.Borders = BorderSide.None;
            this.Line64.BorderWidth = 0F;
            this.Line64.Dpi = 254F;
            this.Line64.Font = new Font("Times New Roman", 9.75F);
            this.Line64.ForeColor = Color.Black;
            this.Line64.LineWidth = 2;
            this.Line64.LocationFloat = new DevExpress.Utils.PointFloat(1082F, 1881F);
            this.Line64.Name = "Line64";
            this.Line64.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line64.SizeF = new SizeF(314F, 5F);
            // 
            // Line63
            // 
            this.Line63.BackColor = Color.White;
            this.Line63.BorderColor = Color.Black;
            this.Line63.Borders = BorderSide.Top;
            this.Line63.BorderWidth = 0F;
            this.Line63.Dpi = 254F;
            this.Line63.Font = new Font("Times New Roman", 9.75F);
            this.Line63.ForeColor = Color.Black;
            this.Line63.LineWidth = 2;
            this.Line63.LocationFloat = new DevExpress.Utils.PointFloat(101F, 1886F);
            this.Line63.Name = "Line63";
            this.Line63.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line63.SizeF = new SizeF(281F, 5F);
            // 
            // Line71
            // 
            this.Line71.BackColor = Color.White;
            this.Line71.BorderColor = Color.Black;
            this.Line71.Borders = BorderSide.Top;
            this.Line71.BorderWidth = 0F;
            this.Line71.Dpi = 254F;
            this.Line71.Font = new Font("Times New Roman", 9.75F);
            this.Line71.ForeColor = Color.Black;
            this.Line71.LineWidth = 2;
            this.Line71.LocationFloat = new DevExpress.Utils.PointFloat(99F, 2304F);
            this.Line71.Name = "Line71";
            this.Line71.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line71.SizeF = new SizeF(714F, 5F);
            // 
            // Line75
            // 
            this.Line75.BackColor = Color.White;
            this.Line75.BorderColor = Color.Black;
            this.Line75.Borders = BorderSide.Left;
            this.Line75.BorderWidth = 0F;
            this.Line75.Dpi = 254F;
            this.Line75.Font = new Font("Times New Roman", 9.75F);
            this.Line75.ForeColor = Color.Black;
            this.Line75.LineDirection = LineDirection.BackSlant;
            this.Line75.LineWidth = 3;
            this.Line75.LocationFloat = new DevExpress.Utils.PointFloat(99F, 2644F);
            this.Line75.Name = "Line75";
            this.Line75.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line75.SizeF = new SizeF(5F, 94F);
            // 
            // Text61
            // 
            this.Text61.BackColor = Color.White;
            this.Text61.BorderColor = Color.Black;
            this.Text61.Borders = (BorderSide.Left | BorderSide.Right | BorderSide.Bottom);
            this.Text61.BorderWidth = 1F;
            this.Text61.CanGrow = false;
            this.Text61.Dpi = 254F;
            this.Text61.Font = new Font("Arial", 7F);
            this.Text61.ForeColor = Color.Black;
            this.Text61.LocationFloat = new DevExpress.Utils.PointFloat(484F, 2648F);
            this.Text61.Name = "Text61";
            this.Text61.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.Text61.SizeF = new SizeF(309F, 28F);
            this.Text61.Text = "Charges at Destination";
            this.Text61.TextAlignment = TextAlignment.TopCenter;
            // 
            // Text60
            // 
            this.Text60.BackColor = Color.White;
            this.Text60.BorderColor = Color.Black;
            this.Text60.Borders = (BorderSide.Left | BorderSide.Right | BorderSide.Bottom);
            this.Text60.BorderWidth = 1F;
            this.Text60.CanGrow = false;
            this.Text60.Dpi = 254F;
            this.Text60.Font = new Font("Arial Narrow", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
            this.Text60.ForeColor = Color.Black;
            this.Text60.LocationFloat = new DevExpress.Utils.PointFloat(472F, 2565F);
            this.Text60.Name = "Text60";
            this.Text60.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Text60.SizeF = new SizeF(331F, 28F);
            this.Text60.Text = "CC Charges in Dest. Currency";
            this.Text60.TextAlignment = TextAlignment.TopCenter;
            // 
            // Text63
            // 
            this.Text63.BackColor = Color.Transparent;
            this.Text63.BorderColor = Color.Black;
            this.Text63.Borders = BorderSide.None;
            this.Text63.BorderWidth = 1F;
            this.Text63.CanGrow = false;
            this.Text63.Dpi = 254F;
            this.Text63.Font = new Font("Arial", 7F);
            this.Text63.ForeColor = Color.Black;
            this.Text63.LocationFloat = new DevExpress.Utils.PointFloat(823F, 2614F);
            this.Text63.Name = "Text63";
            this.Text63.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.Text63.SizeF = new SizeF(222F, 29F);
            this.Text63.Text = "Executed on(Date)";
            this.Text63.TextAlignment = TextAlignment.TopLeft;
            // 
            // Line76
            // 
            this.Line76.BackColor = Color.White;
            this.Line76.BorderColor = Color.Black;
            this.Line76.Borders = BorderSide.Left;
            this.Line76.BorderWidth = 0F;
            this.Line76.Dpi = 254F;
            this.Line76.Font = new Font("Times New Roman", 9.75F);
            this.Line76.ForeColor = Color.Black;
            this.Line76.LineDirection = LineDirection.BackSlant;
            this.Line76.LineWidth = 3;
            this.Line76.LocationFloat = new DevExpress.Utils.PointFloat(1154F, 2651F);
            this.Line76.Name = "Line76";
            this.Line76.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Line76.SizeF = new SizeF(5F, 89F);
            // 
            // Text62
            // 
            this.Text62.BackColor = Color.Transparent;
            this.Text62.BorderColor = Color.Black;
            this.Text62.Borders = (BorderSide.Left | BorderSide.Right | BorderSide.Bottom);
            this.Text62.BorderWidth = 1F;
            this.Text62.CanGrow = false;
            this.Text62.Dpi = 254F;
            this.Text62.Font = new Font("Arial", 7F);
            this.Text62.ForeColor = Color.Black;
            this.Text62.LocationFloat = new DevExpress.Utils.PointFloat(823F, 2652F);
            this.Text62.Name = "Text62";
            this.Text62.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.Text62.SizeF = new SizeF(310F, 28F);
            this.Text62.Text = "Total Collect Charges";
            this.Text62.TextAlignment = TextAlignment.TopCenter;
            // 
            // Line74
            // 
            this.Line74.BackColor = Color.White;
            this.Line74.BorderColor = Color.Black;
            this.Line74.Borders = BorderSide.Top;
            this.Line74.BorderWidth = 0F;
            this.Line74.Dpi = 254F;
            this.Line74.Font = new Font("Times New Roman", 9.75F);
            this.Line74.ForeColor = Color.Black;
            this.Line74.LineWidth = 3;
            this.Line74.LocationFloat = new DevExpress.Utils.PointFloat(99F, 2738F);
            this.Line74.LockedInUserDesigner = true;
            this.Line74.Name = "Line74";
            this.Line74.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
        }
    }
}
