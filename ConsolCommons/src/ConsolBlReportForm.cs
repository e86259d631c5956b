/*
 * Declares the state of a DevExpress report class derived from XtraReport. It holds the report
 * bands (detail, top and bottom margins, report and page headers and footers), the lines, labels
 * and generic controls placed on them, and a component container. Dispose releases that container
 * before handing cleanup to the base report. Because the class is partial, every declaration of
 * ConsolBlReportForm shares these private fields.
 */
namespace ConsolCommons {
    using DevExpress.XtraReports.UI;
    
    
    public partial class ConsolBlReportForm : DevExpress.XtraReports.UI.XtraReport {
        
        /// <summary>
        /// Detail band: the report engine prints its contents once for each record of the report's
        /// data source, or once if no data source is set.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        /// <summary>
        /// Top margin band: it fills the page's top margin and is printed on every page.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        /// <summary>
        /// Bottom margin band: it fills the page's bottom margin and is printed on every page.
        /// </summary>
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        
        /// <summary>
        /// Each XRLine field holds one drawn line control. Code reaches a control only through its
        /// field name, so renaming a field means renaming every use of it as well.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line68;
        
        /// <summary>
        /// Labels named TextNN and labels with lower-case names such as departure1 share the
        /// XRLabel type. Either kind can show fixed text or a bound value, and the name alone does
        /// not decide which.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text53;
        
        private DevExpress.XtraReports.UI.XRLine Line81;
        
        private DevExpress.XtraReports.UI.XRLine Line80;
        
        private DevExpress.XtraReports.UI.XRLabel Text69;
        
        private DevExpress.XtraReports.UI.XRLine Line82;
        
        private DevExpress.XtraReports.UI.XRLine Line77;
        
        private DevExpress.XtraReports.UI.XRLabel Text65;
        
        private DevExpress.XtraReports.UI.XRLabel Text68;
        
        private DevExpress.XtraReports.UI.XRLine Line79;
        
        private DevExpress.XtraReports.UI.XRLabel departure1;
        
        private DevExpress.XtraReports.UI.XRLabel accno1;
        
        private DevExpress.XtraReports.UI.XRLabel notify1;
        
        /// <summary>
        /// Several names come in numbered sets, such as to1, to2 and to3 or mawbno1 and mawbno2.
        /// Each number is a separate label instance, so setting text or a binding on one leaves the
        /// others unchanged.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel to2;
        
        private DevExpress.XtraReports.UI.XRLabel to1;
        
        private DevExpress.XtraReports.UI.XRLabel mawbno2;
        
        private DevExpress.XtraReports.UI.XRLabel mawbno1;
        
        private DevExpress.XtraReports.UI.XRLabel iatacode1;
        
        private DevExpress.XtraReports.UI.XRLabel agentname1;
        
        private DevExpress.XtraReports.UI.XRLabel Text64;
        
        private DevExpress.XtraReports.UI.XRLine Line69;
        
        private DevExpress.XtraReports.UI.XRLine Line70;
        
        private DevExpress.XtraReports.UI.XRLine Line65;
        
        private DevExpress.XtraReports.UI.XRLine Line64;
        
        private DevExpress.XtraReports.UI.XRLine Line63;
        
        private DevExpress.XtraReports.UI.XRLine Line71;
        
        private DevExpress.XtraReports.UI.XRLine Line75;
        
        private DevExpress.XtraReports.UI.XRLabel Text61;
        
        private DevExpress.XtraReports.UI.XRLabel Text60;
        
        private DevExpress.XtraReports.UI.XRLabel Text63;
        
        private DevExpress.XtraReports.UI.XRLine Line76;
        
        private DevExpress.XtraReports.UI.XRLabel Text62;
        
        private DevExpress.XtraReports.UI.XRLine Line74;
        
        private DevExpress.XtraReports.UI.XRLine Line73;
        
        private DevExpress.XtraReports.UI.XRLine Line72;
        
        private DevExpress.XtraReports.UI.XRLabel Text59;
        
        private DevExpress.XtraReports.UI.XRLabel by2;
        
        private DevExpress.XtraReports.UI.XRLabel othercharges1;
        
        private DevExpress.XtraReports.UI.XRLabel totalcc1;
        
        private DevExpress.XtraReports.UI.XRLabel totalpp1;
        
        private DevExpress.XtraReports.UI.XRLabel signature1;
        
        private DevExpress.XtraReports.UI.XRLabel atplace1;
        
        private DevExpress.XtraReports.UI.XRLabel obdate1;
        
        private DevExpress.XtraReports.UI.XRLabel totalocdapp1;
        
        private DevExpress.XtraReports.UI.XRLabel vccc1;
        
        private DevExpress.XtraReports.UI.XRLabel vcpp1;
        
        private DevExpress.XtraReports.UI.XRLabel totalocdccc1;
        
        private DevExpress.XtraReports.UI.XRLabel totalocdcpp1;
        
        private DevExpress.XtraReports.UI.XRLabel totalocdacc1;
        
        private DevExpress.XtraReports.UI.XRLabel dimension1;
        
        private DevExpress.XtraReports.UI.XRLabel airlinename1;
        
        private DevExpress.XtraReports.UI.XRLabel agentname2;
        
        private DevExpress.XtraReports.UI.XRLabel licepno41;
        
        private DevExpress.XtraReports.UI.XRLabel mark1;
        
        private DevExpress.XtraReports.UI.XRLine Line10;
        
        private DevExpress.XtraReports.UI.XRLabel issuedname1;
        
        private DevExpress.XtraReports.UI.XRLabel atplace2;
        
        private DevExpress.XtraReports.UI.XRLabel hawbno2;
        
        private DevExpress.XtraReports.UI.XRLabel hawbno1;
        
        private DevExpress.XtraReports.UI.XRLabel licepno31;
        
        private DevExpress.XtraReports.UI.XRLabel licepno21;
        
        private DevExpress.XtraReports.UI.XRLabel licepno11;
        
        private DevExpress.XtraReports.UI.XRLabel wccc1;
        
        private DevExpress.XtraReports.UI.XRLabel dvcustoms1;
        
        private DevExpress.XtraReports.UI.XRLabel dvcarriage1;
        
        private DevExpress.XtraReports.UI.XRLabel occc1;
        
        private DevExpress.XtraReports.UI.XRLabel fltdate1;
        
        private DevExpress.XtraReports.UI.XRLabel fltno1;
        
        private DevExpress.XtraReports.UI.XRLabel destination1;
        
        private DevExpress.XtraReports.UI.XRLabel currency1;
        
        private DevExpress.XtraReports.UI.XRLabel by3;
        
        private DevExpress.XtraReports.UI.XRLabel to3;
        
        private DevExpress.XtraReports.UI.XRLabel ocpp1;
        
        private DevExpress.XtraReports.UI.XRLabel afcc1;
        
        private DevExpress.XtraReports.UI.XRLabel afpp1;
        
        private DevExpress.XtraReports.UI.XRLabel amountinsurance1;
        
        private DevExpress.XtraReports.UI.XRLabel total1;
        
        private DevExpress.XtraReports.UI.XRLabel ratecharge1;
        
        private DevExpress.XtraReports.UI.XRLabel cweight1;
        
        private DevExpress.XtraReports.UI.XRLabel wcpp1;
        
        private DevExpress.XtraReports.UI.XRLabel itemno1;
        
        private DevExpress.XtraReports.UI.XRLabel desc1;
        
        private DevExpress.XtraReports.UI.XRLabel pcs1;
        
        private DevExpress.XtraReports.UI.XRLabel issuedaddr1;
        
        private DevExpress.XtraReports.UI.XRLabel hadlinginfo1;
        
        private DevExpress.XtraReports.UI.XRLabel rateclass1;
        
        private DevExpress.XtraReports.UI.XRLabel kglb1;
        
        private DevExpress.XtraReports.UI.XRLabel gweight1;
        
        private DevExpress.XtraReports.UI.XRLine Line62;
        
        private DevExpress.XtraReports.UI.XRLine Line16;
        
        private DevExpress.XtraReports.UI.XRLabel Text17;
        
        private DevExpress.XtraReports.UI.XRLabel Text16;
        
        private DevExpress.XtraReports.UI.XRLabel Text26;
        
        /// <summary>
        /// This field is declared as the base XRControl type and not as a specific control, so any
        /// XRControl subclass can be assigned to it. Code that needs a member of a subclass must
        /// cast the field first. The same holds for Box5 through Box9.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControl Box3;
        
        private DevExpress.XtraReports.UI.XRLabel Text27;
        
        private DevExpress.XtraReports.UI.XRLine Line13;
        
        private DevExpress.XtraReports.UI.XRLine Line12;
        
        private DevExpress.XtraReports.UI.XRLine Line14;
        
        private DevExpress.XtraReports.UI.XRLine Line30;
        
        private DevExpress.XtraReports.UI.XRControl Box5;
        
        private DevExpress.XtraReports.UI.XRLine Line53;
        
        private DevExpress.XtraReports.UI.XRControl Box6;
        
        private DevExpress.XtraReports.UI.XRLine Line56;
        
        private DevExpress.XtraReports.UI.XRLine Line51;
        
        private DevExpress.XtraReports.UI.XRLabel Text41;
        
        private DevExpress.XtraReports.UI.XRLine Line52;
        
        private DevExpress.XtraReports.UI.XRControl Box9;
        
        private DevExpress.XtraReports.UI.XRLine Line60;
        
        private DevExpress.XtraReports.UI.XRLine Line61;
        
        private DevExpress.XtraReports.UI.XRControl Box7;
        
        private DevExpress.XtraReports.UI.XRLine Line58;
        
        private DevExpress.XtraReports.UI.XRLine Line57;
        
        private DevExpress.XtraReports.UI.XRControl Box8;
        
        private DevExpress.XtraReports.UI.XRLine Line59;
        
        private DevExpress.XtraReports.UI.XRLine Line33;
        
        private DevExpress.XtraReports.UI.XRLine Line32;
        
        private DevExpress.XtraReports.UI.XRLine Line31;
        
        private DevExpress.XtraReports.UI.XRLine Line34;
        
        /// <summary>
        /// These fields are declared after the drawing controls. Field declaration order has no
        /// effect on where a control prints or in what order controls print; only the control's
        /// band and position decide that.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel shipper1;
        
        private DevExpress.XtraReports.UI.XRLabel consignee1;
        
        private DevExpress.XtraReports.UI.XRLabel by1;
        
        /// <summary>
        /// Report header band: printed once, at the start of the report, before the first detail
        /// record.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        
        /// <summary>
        /// Page header band: printed at the top of each page, below the top margin band.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        
        /// <summary>
        /// Report footer band: printed once, after the last detail record.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;

        /// <summary>
        /// Page footer band: printed at the bottom of each page, above the bottom margin band.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        
        /// <summary>
        /// xrLabel2 and xrLabel1 use default-style names. Like the other labels they are plain
        /// XRLabel instances, and the type sets them apart from no other label.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;

        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        
        /// <summary>
        /// Container for components whose lifetime is tied to the report. Dispose releases it only
        /// when it is not null, so the field may be left unset without breaking disposal.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Standard dispose pattern. disposing is true on an explicit Dispose call and false when
        /// the call comes from finalization, where other managed objects may already be finalized
        /// and must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Both tests are needed. Without the disposing test, the container would be disposed
            // during finalization. Without the null test, a report whose container was never
            // assigned would throw a NullReferenceException here.
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            // This call runs last and on every path, whatever the container's state or the value
            // of disposing, so XtraReport always gets to release its own resources. Leaving it out
            // would skip that cleanup for every instance.
            base.Dispose(disposing);
        }
    }
}
