using System.ComponentModel;

namespace ConsolCommons
{
    public partial class ConsolEnterdocReportForm : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel agentcode;
        private DevExpress.XtraReports.UI.XRLabel goptel;
        private DevExpress.XtraReports.UI.XRLabel fltinfo;
        private DevExpress.XtraReports.UI.XRLabel dstn1;
        private DevExpress.XtraReports.UI.XRLabel item2;
        private DevExpress.XtraReports.UI.XRLabel item1;
        private DevExpress.XtraReports.UI.XRLabel mawbno;
        private DevExpress.XtraReports.UI.XRLine Line74;
        private DevExpress.XtraReports.UI.XRLine Line76;
        private DevExpress.XtraReports.UI.XRLabel Text62;
        private DevExpress.XtraReports.UI.XRLabel Text61;
        private DevExpress.XtraReports.UI.XRLabel Text68;
        private DevExpress.XtraReports.UI.XRLine Line75;
        private DevExpress.XtraReports.UI.XRLabel Text64;
        private DevExpress.XtraReports.UI.XRLabel Text65;
        private DevExpress.XtraReports.UI.XRLabel Text63;
        private DevExpress.XtraReports.UI.XRLine Line77;
        private DevExpress.XtraReports.UI.XRLabel Text60;
        private DevExpress.XtraReports.UI.XRLabel Text59;
        private DevExpress.XtraReports.UI.XRLine Line72;
        private DevExpress.XtraReports.UI.XRLine Line73;
        private DevExpress.XtraReports.UI.XRLine Line79;
        private DevExpress.XtraReports.UI.XRLine Line82;
        private DevExpress.XtraReports.UI.XRLine Line71;
        private DevExpress.XtraReports.UI.XRLine Line70;
        private DevExpress.XtraReports.UI.XRLine Line69;
        private DevExpress.XtraReports.UI.XRLabel Text53;
        private DevExpress.XtraReports.UI.XRLine Line68;
        private DevExpress.XtraReports.UI.XRLine Line14;
        private DevExpress.XtraReports.UI.XRLine Line65;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLine Line64;
        private DevExpress.XtraReports.UI.XRLine Line63;
        private DevExpress.XtraReports.UI.XRLine Line62;
        private DevExpress.XtraReports.UI.XRLine Line61;
        private DevExpress.XtraReports.UI.XRLine Line60;
        private DevExpress.XtraReports.UI.XRLine Line59;
        private DevExpress.XtraReports.UI.XRLine Line56;
        private DevExpress.XtraReports.UI.XRLine Line52;
        private DevExpress.XtraReports.UI.XRControl Box9;
        private DevExpress.XtraReports.UI.XRControl Box8;
        private DevExpress.XtraReports.UI.XRControl Box7;
        private DevExpress.XtraReports.UI.XRControl Box6;
        private DevExpress.XtraReports.UI.XRLine Line57;
        private DevExpress.XtraReports.UI.XRLine Line58;
        private DevExpress.XtraReports.UI.XRControl Box5;
        private DevExpress.XtraReports.UI.XRLine Line53;
        private DevExpress.XtraReports.UI.XRLine Line51;
        private DevExpress.XtraReports.UI.XRLine Line10;
        private DevExpress.XtraReports.UI.XRLabel Text69;
        private DevExpress.XtraReports.UI.XRLine Line80;
        private DevExpress.XtraReports.UI.XRLine Line81;
        private DevExpress.XtraReports.UI.XRLabel Text41;
        private DevExpress.XtraReports.UI.XRLine Line16;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLine Line34;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel obdate;
        private DevExpress.XtraReports.UI.XRLine Line33;
        private DevExpress.XtraReports.UI.XRLabel fltno2;
        private DevExpress.XtraReports.UI.XRLine Line31;
        private DevExpress.XtraReports.UI.XRLine Line30;
        private DevExpress.XtraReports.UI.XRLine Line32;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel airportname;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRControl Box3;
        private DevExpress.XtraReports.UI.XRLabel fltno1;
        private DevExpress.XtraReports.UI.XRLabel dstn2;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLabel placecode;
        private DevExpress.XtraReports.UI.XRLabel mawbno2;
        private DevExpress.XtraReports.UI.XRLabel icn;
        private DevExpress.XtraReports.UI.XRLabel mawbno1;
        private DevExpress.XtraReports.UI.XRLabel Pcs;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;    
        #region Designer

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Creates the bands and controls and puts every control in the detail band. The code holds
        /// no layout for this report: its data labels and the house table are placed plainly, one
        /// under the other; the frame lines, boxes and captions it shares with ConsolBlReportForm
        /// print nothing.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.agentcode = new DevExpress.XtraReports.UI.XRLabel();
            this.goptel = new DevExpress.XtraReports.UI.XRLabel();
            this.fltinfo = new DevExpress.XtraReports.UI.XRLabel();
            this.dstn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.item2 = new DevExpress.XtraReports.UI.XRLabel();
            this.item1 = new DevExpress.XtraReports.UI.XRLabel();
            this.mawbno = new DevExpress.XtraReports.UI.XRLabel();
            this.Line74 = new DevExpress.XtraReports.UI.XRLine();
            this.Line76 = new DevExpress.XtraReports.UI.XRLine();
            this.Text62 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text61 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text68 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line75 = new DevExpress.XtraReports.UI.XRLine();
            this.Text64 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text65 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text63 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line77 = new DevExpress.XtraReports.UI.XRLine();
            this.Text60 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text59 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line72 = new DevExpress.XtraReports.UI.XRLine();
            this.Line73 = new DevExpress.XtraReports.UI.XRLine();
            this.Line79 = new DevExpress.XtraReports.UI.XRLine();
            this.Line82 = new DevExpress.XtraReports.UI.XRLine();
            this.Line71 = new DevExpress.XtraReports.UI.XRLine();
            this.Line70 = new DevExpress.XtraReports.UI.XRLine();
            this.Line69 = new DevExpress.XtraReports.UI.XRLine();
            this.Text53 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line68 = new DevExpress.XtraReports.UI.XRLine();
            this.Line14 = new DevExpress.XtraReports.UI.XRLine();
            this.Line65 = new DevExpress.XtraReports.UI.XRLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Line64 = new DevExpress.XtraReports.UI.XRLine();
            this.Line63 = new DevExpress.XtraReports.UI.XRLine();
            this.Line62 = new DevExpress.XtraReports.UI.XRLine();
            this.Line61 = new DevExpress.XtraReports.UI.XRLine();
            this.Line60 = new DevExpress.XtraReports.UI.XRLine();
            this.Line59 = new DevExpress.XtraReports.UI.XRLine();
            this.Line56 = new DevExpress.XtraReports.UI.XRLine();
            this.Line52 = new DevExpress.XtraReports.UI.XRLine();
            this.Box9 = new DevExpress.XtraReports.UI.XRControl();
            this.Box8 = new DevExpress.XtraReports.UI.XRControl();
            this.Box7 = new DevExpress.XtraReports.UI.XRControl();
            this.Box6 = new DevExpress.XtraReports.UI.XRControl();
            this.Line57 = new DevExpress.XtraReports.UI.XRLine();
            this.Line58 = new DevExpress.XtraReports.UI.XRLine();
            this.Box5 = new DevExpress.XtraReports.UI.XRControl();
            this.Line53 = new DevExpress.XtraReports.UI.XRLine();
            this.Line51 = new DevExpress.XtraReports.UI.XRLine();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();
            this.Text69 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line80 = new DevExpress.XtraReports.UI.XRLine();
            this.Line81 = new DevExpress.XtraReports.UI.XRLine();
            this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line16 = new DevExpress.XtraReports.UI.XRLine();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line34 = new DevExpress.XtraReports.UI.XRLine();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.obdate = new DevExpress.XtraReports.UI.XRLabel();
            this.Line33 = new DevExpress.XtraReports.UI.XRLine();
            this.fltno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line31 = new DevExpress.XtraReports.UI.XRLine();
            this.Line30 = new DevExpress.XtraReports.UI.XRLine();
            this.Line32 = new DevExpress.XtraReports.UI.XRLine();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.airportname = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Box3 = new DevExpress.XtraReports.UI.XRControl();
            this.fltno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dstn2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.placecode = new DevExpress.XtraReports.UI.XRLabel();
            this.mawbno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.icn = new DevExpress.XtraReports.UI.XRLabel();
            this.mawbno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Pcs = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.agentcode,
            this.goptel,
            this.fltinfo,
            this.dstn1,
            this.item2,
            this.item1,
            this.mawbno,
            this.Line74,
            this.Line76,
            this.Text62,
            this.Text61,
            this.Text68,
            this.Line75,
            this.Text64,
            this.Text65,
            this.Text63,
            this.Line77,
            this.Text60,
            this.Text59,
            this.Line72,
            this.Line73,
            this.Line79,
            this.Line82,
            this.Line71,
            this.Line70,
            this.Line69,
            this.Text53,
            this.Line68,
            this.Line14,
            this.Line65,
            this.Line13,
            this.Line64,
            this.Line63,
            this.Line62,
            this.Line61,
            this.Line60,
            this.Line59,
            this.Line56,
            this.Line52,
            this.Box9,
            this.Box8,
            this.Box7,
            this.Box6,
            this.Line57,
            this.Line58,
            this.Box5,
            this.Line53,
            this.Line51,
            this.Line10,
            this.Text69,
            this.Line80,
            this.Line81,
            this.Text41,
            this.Line16,
            this.Text17,
            this.Line34,
            this.Text16,
            this.obdate,
            this.Line33,
            this.fltno2,
            this.Line31,
            this.Line30,
            this.Line32,
            this.Text27,
            this.airportname,
            this.Text26,
            this.Box3,
            this.fltno1,
            this.dstn2,
            this.Line12,
            this.placecode,
            this.mawbno2,
            this.icn,
            this.mawbno1,
            this.Pcs,
            this.xrTable1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2600F;
            this.Detail.Name = "Detail";
            // 
            // mawbno
            // 
            this.mawbno.Dpi = 254F;
            this.mawbno.Font = new System.Drawing.Font("GulimChe", 9F);
            this.mawbno.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.mawbno.Name = "mawbno";
            this.mawbno.SizeF = new System.Drawing.SizeF(900F, 50F);
            // 
            // agentcode
            // 
            this.agentcode.Dpi = 254F;
            this.agentcode.Font = new System.Drawing.Font("GulimChe", 9F);
            this.agentcode.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 0F);
            this.agentcode.Name = "agentcode";
            this.agentcode.SizeF = new System.Drawing.SizeF(500F, 50F);
            // 
            // Pcs
            // 
            this.Pcs.Dpi = 254F;
            this.Pcs.Font = new System.Drawing.Font("GulimChe", 9F);
            this.Pcs.LocationFloat = new DevExpress.Utils.PointFloat(1500F, 0F);
            this.Pcs.Name = "Pcs";
            this.Pcs.SizeF = new System.Drawing.SizeF(400F, 50F);
            // 
            // fltinfo
            // 
            this.fltinfo.Dpi = 254F;
            this.fltinfo.Font = new System.Drawing.Font("GulimChe", 9F);
            this.fltinfo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.fltinfo.Name = "fltinfo";
            this.fltinfo.SizeF = new System.Drawing.SizeF(900F, 50F);
            // 
            // dstn1
            // 
            this.dstn1.Dpi = 254F;
            this.dstn1.Font = new System.Drawing.Font("GulimChe", 9F);
            this.dstn1.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 60F);
            this.dstn1.Name = "dstn1";
            this.dstn1.SizeF = new System.Drawing.SizeF(900F, 50F);
            // 
            // airportname
            // 
            this.airportname.Dpi = 254F;
            this.airportname.Font = new System.Drawing.Font("GulimChe", 9F);
            this.airportname.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.airportname.Name = "airportname";
            this.airportname.SizeF = new System.Drawing.SizeF(900F, 50F);
            // 
            // obdate
            // 
            this.obdate.Dpi = 254F;
            this.obdate.Font = new System.Drawing.Font("GulimChe", 9F);
            this.obdate.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 120F);
            this.obdate.Name = "obdate";
            this.obdate.SizeF = new System.Drawing.SizeF(500F, 50F);
            // 
            // item1
            // 
            this.item1.Dpi = 254F;
            this.item1.Font = new System.Drawing.Font("GulimChe", 9F);
            this.item1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.item1.Name = "item1";
            this.item1.SizeF = new System.Drawing.SizeF(900F, 50F);
            // 
            // item2
            // 
            this.item2.Dpi = 254F;
            this.item2.Font = new System.Drawing.Font("GulimChe", 9F);
            this.item2.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 180F);
            this.item2.Name = "item2";
            this.item2.SizeF = new System.Drawing.SizeF(900F, 50F);
            // 
            // xrTable1
            // 
            this.xrTable1.Dpi = 254F;
            this.xrTable1.Font = new System.Drawing.Font("GulimChe", 9F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 260F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1900F, 50F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell4,
            this.xrTableCell5});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Font = new System.Drawing.Font("GulimChe", 9F);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1.Weight = 1.1640798564496435D;
            this.xrTableCell1.WordWrap = false;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Font = new System.Drawing.Font("GulimChe", 9F);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 0.33259424349156817D;
            this.xrTableCell2.WordWrap = false;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Font = new System.Drawing.Font("GulimChe", 9F);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.83148557912484024D;
            this.xrTableCell3.WordWrap = false;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("GulimChe", 9F);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell4.Weight = 0.33259424349156829D;
            this.xrTableCell4.WordWrap = false;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new System.Drawing.Font("GulimChe", 9F);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.35532139780251777D;
            this.xrTableCell5.WordWrap = false;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 100F;
            this.TopMargin.Name = "TopMargin";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 0F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // PageHeader
            // 
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 100F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // ConsolEnterdocReportForm
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.ReportHeader,
            this.PageHeader,
            this.Detail,
            this.ReportFooter,
            this.PageFooter,
            this.BottomMargin});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 100, 100);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
