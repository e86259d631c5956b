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
