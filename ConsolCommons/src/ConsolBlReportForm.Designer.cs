namespace ConsolCommons
{
    public partial class ConsolBlReportForm
    {
        /// <summary>
        /// Creates the bands and controls, puts every control in the detail band and lays them out:
        /// InitializeComponentPart2 and Part3 set 83 controls and stop inside ratecharge1. The
        /// waybill labels they leave out take the layout of the same labels in ConsolBLDotReportForm,
        /// moved by the offset the two reports' shared labels show (99, 48). The remaining frame
        /// lines, boxes and captions have no layout anywhere in the code and print nothing.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Line68 = new DevExpress.XtraReports.UI.XRLine();
            this.Text53 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line81 = new DevExpress.XtraReports.UI.XRLine();
            this.Line80 = new DevExpress.XtraReports.UI.XRLine();
            this.Text69 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line82 = new DevExpress.XtraReports.UI.XRLine();
            this.Line77 = new DevExpress.XtraReports.UI.XRLine();
            this.Text65 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text68 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line79 = new DevExpress.XtraReports.UI.XRLine();
            this.departure1 = new DevExpress.XtraReports.UI.XRLabel();
            this.accno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.notify1 = new DevExpress.XtraReports.UI.XRLabel();
            this.to2 = new DevExpress.XtraReports.UI.XRLabel();
            this.to1 = new DevExpress.XtraReports.UI.XRLabel();
            this.mawbno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.mawbno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.iatacode1 = new DevExpress.XtraReports.UI.XRLabel();
            this.agentname1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text64 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line69 = new DevExpress.XtraReports.UI.XRLine();
            this.Line70 = new DevExpress.XtraReports.UI.XRLine();
            this.Line65 = new DevExpress.XtraReports.UI.XRLine();
            this.Line64 = new DevExpress.XtraReports.UI.XRLine();
            this.Line63 = new DevExpress.XtraReports.UI.XRLine();
            this.Line71 = new DevExpress.XtraReports.UI.XRLine();
            this.Line75 = new DevExpress.XtraReports.UI.XRLine();
            this.Text61 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text60 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text63 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line76 = new DevExpress.XtraReports.UI.XRLine();
            this.Text62 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line74 = new DevExpress.XtraReports.UI.XRLine();
            this.Line73 = new DevExpress.XtraReports.UI.XRLine();
            this.Line72 = new DevExpress.XtraReports.UI.XRLine();
            this.Text59 = new DevExpress.XtraReports.UI.XRLabel();
            this.by2 = new DevExpress.XtraReports.UI.XRLabel();
            this.othercharges1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalcc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalpp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.signature1 = new DevExpress.XtraReports.UI.XRLabel();
            this.atplace1 = new DevExpress.XtraReports.UI.XRLabel();
            this.obdate1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalocdapp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vccc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vcpp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalocdccc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalocdcpp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalocdacc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dimension1 = new DevExpress.XtraReports.UI.XRLabel();
            this.airlinename1 = new DevExpress.XtraReports.UI.XRLabel();
            this.agentname2 = new DevExpress.XtraReports.UI.XRLabel();
            this.licepno41 = new DevExpress.XtraReports.UI.XRLabel();
            this.mark1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();
            this.issuedname1 = new DevExpress.XtraReports.UI.XRLabel();
            this.atplace2 = new DevExpress.XtraReports.UI.XRLabel();
            this.hawbno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.hawbno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.licepno31 = new DevExpress.XtraReports.UI.XRLabel();
            this.licepno21 = new DevExpress.XtraReports.UI.XRLabel();
            this.licepno11 = new DevExpress.XtraReports.UI.XRLabel();
            this.wccc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dvcustoms1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dvcarriage1 = new DevExpress.XtraReports.UI.XRLabel();
            this.occc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fltdate1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fltno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.destination1 = new DevExpress.XtraReports.UI.XRLabel();
            this.currency1 = new DevExpress.XtraReports.UI.XRLabel();
            this.by3 = new DevExpress.XtraReports.UI.XRLabel();
            this.to3 = new DevExpress.XtraReports.UI.XRLabel();
            this.ocpp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.afcc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.afpp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.amountinsurance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.total1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ratecharge1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cweight1 = new DevExpress.XtraReports.UI.XRLabel();
            this.wcpp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.itemno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.desc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.pcs1 = new DevExpress.XtraReports.UI.XRLabel();
            this.issuedaddr1 = new DevExpress.XtraReports.UI.XRLabel();
            this.hadlinginfo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.rateclass1 = new DevExpress.XtraReports.UI.XRLabel();
            this.kglb1 = new DevExpress.XtraReports.UI.XRLabel();
            this.gweight1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line62 = new DevExpress.XtraReports.UI.XRLine();
            this.Line16 = new DevExpress.XtraReports.UI.XRLine();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Box3 = new DevExpress.XtraReports.UI.XRControl();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.Line14 = new DevExpress.XtraReports.UI.XRLine();
            this.Line30 = new DevExpress.XtraReports.UI.XRLine();
            this.Box5 = new DevExpress.XtraReports.UI.XRControl();
            this.Line53 = new DevExpress.XtraReports.UI.XRLine();
            this.Box6 = new DevExpress.XtraReports.UI.XRControl();
            this.Line56 = new DevExpress.XtraReports.UI.XRLine();
            this.Line51 = new DevExpress.XtraReports.UI.XRLine();
            this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line52 = new DevExpress.XtraReports.UI.XRLine();
            this.Box9 = new DevExpress.XtraReports.UI.XRControl();
            this.Line60 = new DevExpress.XtraReports.UI.XRLine();
            this.Line61 = new DevExpress.XtraReports.UI.XRLine();
            this.Box7 = new DevExpress.XtraReports.UI.XRControl();
            this.Line58 = new DevExpress.XtraReports.UI.XRLine();
            this.Line57 = new DevExpress.XtraReports.UI.XRLine();
            this.Box8 = new DevExpress.XtraReports.UI.XRControl();
            this.Line59 = new DevExpress.XtraReports.UI.XRLine();
            this.Line33 = new DevExpress.XtraReports.UI.XRLine();
            this.Line32 = new DevExpress.XtraReports.UI.XRLine();
            this.Line31 = new DevExpress.XtraReports.UI.XRLine();
            this.Line34 = new DevExpress.XtraReports.UI.XRLine();
            this.shipper1 = new DevExpress.XtraReports.UI.XRLabel();
            this.consignee1 = new DevExpress.XtraReports.UI.XRLabel();
            this.by1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line68,
            this.Text53,
            this.Line81,
            this.Line80,
            this.Text69,
            this.Line82,
            this.Line77,
            this.Text65,
            this.Text68,
            this.Line79,
            this.departure1,
            this.accno1,
            this.notify1,
            this.to2,
            this.to1,
            this.mawbno2,
            this.mawbno1,
            this.iatacode1,
            this.agentname1,
            this.Text64,
            this.Line69,
            this.Line70,
            this.Line65,
            this.Line64,
            this.Line63,
            this.Line71,
            this.Line75,
            this.Text61,
            this.Text60,
            this.Text63,
            this.Line76,
            this.Text62,
            this.Line74,
            this.Line73,
            this.Line72,
            this.Text59,
            this.by2,
            this.othercharges1,
            this.totalcc1,
            this.totalpp1,
            this.signature1,
            this.atplace1,
            this.obdate1,
            this.totalocdapp1,
            this.vccc1,
            this.vcpp1,
            this.totalocdccc1,
            this.totalocdcpp1,
            this.totalocdacc1,
            this.dimension1,
            this.airlinename1,
            this.agentname2,
            this.licepno41,
            this.mark1,
            this.Line10,
            this.issuedname1,
            this.atplace2,
            this.hawbno2,
            this.hawbno1,
            this.licepno31,
            this.licepno21,
            this.licepno11,
            this.wccc1,
            this.dvcustoms1,
            this.dvcarriage1,
            this.occc1,
            this.fltdate1,
            this.fltno1,
            this.destination1,
            this.currency1,
            this.by3,
            this.to3,
            this.ocpp1,
            this.afcc1,
            this.afpp1,
            this.amountinsurance1,
            this.total1,
            this.ratecharge1,
            this.cweight1,
            this.wcpp1,
            this.itemno1,
            this.desc1,
            this.pcs1,
            this.issuedaddr1,
            this.hadlinginfo1,
            this.rateclass1,
            this.kglb1,
            this.gweight1,
            this.Line62,
            this.Line16,
            this.Text17,
            this.Text16,
            this.Text26,
            this.Box3,
            this.Text27,
            this.Line13,
            this.Line12,
            this.Line14,
            this.Line30,
            this.Box5,
            this.Line53,
            this.Box6,
            this.Line56,
            this.Line51,
            this.Text41,
            this.Line52,
            this.Box9,
            this.Line60,
            this.Line61,
            this.Box7,
            this.Line58,
            this.Line57,
            this.Box8,
            this.Line59,
            this.Line33,
            this.Line32,
            this.Line31,
            this.Line34,
            this.shipper1,
            this.consignee1,
            this.by1,
            this.xrLabel2,
            this.xrLabel1});
            InitializeComponentPart2();
            InitializeComponentPart3();
            this.ratecharge1.BorderColor = System.Drawing.Color.Black;
            this.ratecharge1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ratecharge1.BorderWidth = 1F;
            this.ratecharge1.CanGrow = false;
            this.ratecharge1.Dpi = 254F;
            this.ratecharge1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ratecharge1.ForeColor = System.Drawing.Color.Black;
            this.ratecharge1.LocationFloat = new DevExpress.Utils.PointFloat(861F, 1382F);
            this.ratecharge1.LockedInUserDesigner = true;
            this.ratecharge1.Name = "ratecharge1";
            this.ratecharge1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.ratecharge1.SizeF = new System.Drawing.SizeF(206F, 33F);
            this.ratecharge1.StylePriority.UseTextAlignment = false;
            this.ratecharge1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // itemno1
            // 
            this.itemno1.BackColor = System.Drawing.Color.Transparent;
            this.itemno1.BorderColor = System.Drawing.Color.Black;
            this.itemno1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.itemno1.BorderWidth = 1F;
            this.itemno1.CanGrow = false;
            this.itemno1.Dpi = 254F;
            this.itemno1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.itemno1.ForeColor = System.Drawing.Color.Black;
            this.itemno1.LocationFloat = new DevExpress.Utils.PointFloat(470F, 1382F);
            this.itemno1.LockedInUserDesigner = true;
            this.itemno1.Name = "itemno1";
            this.itemno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.itemno1.SizeF = new System.Drawing.SizeF(167F, 33F);
            this.itemno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // desc1
            // 
            this.desc1.BackColor = System.Drawing.Color.Transparent;
            this.desc1.BorderColor = System.Drawing.Color.Black;
            this.desc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.desc1.BorderWidth = 1F;
            this.desc1.CanGrow = false;
            this.desc1.Dpi = 254F;
            this.desc1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.desc1.ForeColor = System.Drawing.Color.Black;
            this.desc1.LocationFloat = new DevExpress.Utils.PointFloat(1433F, 1382F);
            this.desc1.LockedInUserDesigner = true;
            this.desc1.Multiline = true;
            this.desc1.Name = "desc1";
            this.desc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.desc1.SizeF = new System.Drawing.SizeF(538.0001F, 824.9998F);
            this.desc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pcs1
            // 
            this.pcs1.BackColor = System.Drawing.Color.Transparent;
            this.pcs1.BorderColor = System.Drawing.Color.Black;
            this.pcs1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pcs1.BorderWidth = 1F;
            this.pcs1.CanGrow = false;
            this.pcs1.Dpi = 254F;
            this.pcs1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.pcs1.ForeColor = System.Drawing.Color.Black;
            this.pcs1.LocationFloat = new DevExpress.Utils.PointFloat(99F, 1382F);
            this.pcs1.LockedInUserDesigner = true;
            this.pcs1.Name = "pcs1";
            this.pcs1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.pcs1.SizeF = new System.Drawing.SizeF(102F, 33F);
            this.pcs1.StylePriority.UseTextAlignment = false;
            this.pcs1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // issuedaddr1
            // 
            this.issuedaddr1.BackColor = System.Drawing.Color.Transparent;
            this.issuedaddr1.BorderColor = System.Drawing.Color.Black;
            this.issuedaddr1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.issuedaddr1.BorderWidth = 1F;
            this.issuedaddr1.Dpi = 254F;
            this.issuedaddr1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.issuedaddr1.ForeColor = System.Drawing.Color.Black;
            this.issuedaddr1.LocationFloat = new DevExpress.Utils.PointFloat(1285F, 167F);
            this.issuedaddr1.LockedInUserDesigner = true;
            this.issuedaddr1.Multiline = true;
            this.issuedaddr1.Name = "issuedaddr1";
            this.issuedaddr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.issuedaddr1.SizeF = new System.Drawing.SizeF(683F, 120F);
            this.issuedaddr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // hadlinginfo1
            // 
            this.hadlinginfo1.BackColor = System.Drawing.Color.Transparent;
            this.hadlinginfo1.BorderColor = System.Drawing.Color.Black;
            this.hadlinginfo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.hadlinginfo1.BorderWidth = 1F;
            this.hadlinginfo1.CanGrow = false;
            this.hadlinginfo1.Dpi = 254F;
            this.hadlinginfo1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.hadlinginfo1.ForeColor = System.Drawing.Color.Black;
            this.hadlinginfo1.LocationFloat = new DevExpress.Utils.PointFloat(119F, 1153F);
            this.hadlinginfo1.LockedInUserDesigner = true;
            this.hadlinginfo1.Multiline = true;
            this.hadlinginfo1.Name = "hadlinginfo1";
            this.hadlinginfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.hadlinginfo1.SizeF = new System.Drawing.SizeF(1240F, 119F);
            this.hadlinginfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rateclass1
            // 
            this.rateclass1.BackColor = System.Drawing.Color.Transparent;
            this.rateclass1.BorderColor = System.Drawing.Color.Black;
            this.rateclass1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.rateclass1.BorderWidth = 1F;
            this.rateclass1.Dpi = 254F;
            this.rateclass1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rateclass1.ForeColor = System.Drawing.Color.Black;
            this.rateclass1.LocationFloat = new DevExpress.Utils.PointFloat(437F, 1382F);
            this.rateclass1.LockedInUserDesigner = true;
            this.rateclass1.Name = "rateclass1";
            this.rateclass1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.rateclass1.SizeF = new System.Drawing.SizeF(23F, 33F);
            this.rateclass1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // kglb1
            // 
            this.kglb1.BackColor = System.Drawing.Color.Transparent;
            this.kglb1.BorderColor = System.Drawing.Color.Black;
            this.kglb1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.kglb1.BorderWidth = 1F;
            this.kglb1.Dpi = 254F;
            this.kglb1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.kglb1.ForeColor = System.Drawing.Color.Black;
            this.kglb1.LocationFloat = new DevExpress.Utils.PointFloat(383F, 1382F);
            this.kglb1.LockedInUserDesigner = true;
            this.kglb1.Name = "kglb1";
            this.kglb1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.kglb1.SizeF = new System.Drawing.SizeF(26F, 33F);
            this.kglb1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // gweight1
            // 
            this.gweight1.BackColor = System.Drawing.Color.Transparent;
            this.gweight1.BorderColor = System.Drawing.Color.Black;
            this.gweight1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.gweight1.BorderWidth = 1F;
            this.gweight1.CanGrow = false;
            this.gweight1.Dpi = 254F;
            this.gweight1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gweight1.ForeColor = System.Drawing.Color.Black;
            this.gweight1.LocationFloat = new DevExpress.Utils.PointFloat(206F, 1382F);
            this.gweight1.LockedInUserDesigner = true;
            this.gweight1.Name = "gweight1";
            this.gweight1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.gweight1.SizeF = new System.Drawing.SizeF(170F, 33F);
            this.gweight1.StylePriority.UseTextAlignment = false;
            this.gweight1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // shipper1
            // 
            this.shipper1.BackColor = System.Drawing.Color.Transparent;
            this.shipper1.BorderColor = System.Drawing.Color.Black;
            this.shipper1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.shipper1.BorderWidth = 1F;
            this.shipper1.CanGrow = false;
            this.shipper1.Dpi = 254F;
            this.shipper1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.shipper1.ForeColor = System.Drawing.Color.Black;
            this.shipper1.LocationFloat = new DevExpress.Utils.PointFloat(119F, 125.833F);
            this.shipper1.LockedInUserDesigner = true;
            this.shipper1.Multiline = true;
            this.shipper1.Name = "shipper1";
            this.shipper1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.shipper1.SizeF = new System.Drawing.SizeF(874.0001F, 225.3959F);
            this.shipper1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // consignee1
            // 
            this.consignee1.BackColor = System.Drawing.Color.Transparent;
            this.consignee1.BorderColor = System.Drawing.Color.Black;
            this.consignee1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.consignee1.BorderWidth = 1F;
            this.consignee1.CanGrow = false;
            this.consignee1.Dpi = 254F;
            this.consignee1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.consignee1.ForeColor = System.Drawing.Color.Black;
            this.consignee1.LocationFloat = new DevExpress.Utils.PointFloat(119F, 377.833F);
            this.consignee1.LockedInUserDesigner = true;
            this.consignee1.Multiline = true;
            this.consignee1.Name = "consignee1";
            this.consignee1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.consignee1.SizeF = new System.Drawing.SizeF(874.0001F, 227.0417F);
            this.consignee1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // by1
            // 
            this.by1.BackColor = System.Drawing.Color.Transparent;
            this.by1.BorderColor = System.Drawing.Color.Black;
            this.by1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.by1.BorderWidth = 1F;
            this.by1.CanGrow = false;
            this.by1.Dpi = 254F;
            this.by1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.by1.ForeColor = System.Drawing.Color.Black;
            this.by1.LocationFloat = new DevExpress.Utils.PointFloat(211F, 983F);
            this.by1.LockedInUserDesigner = true;
            this.by1.Name = "by1";
            this.by1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.by1.SizeF = new System.Drawing.SizeF(432F, 33F);
            this.by1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 64F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 64F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.ReportFooter.LockedInUserDesigner = true;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 0F;
            this.PageFooter.LockedInUserDesigner = true;
            this.PageFooter.Name = "PageFooter";
            // 
            // ConsolBlReportForm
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
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 64, 64);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ShowPrintMarginsWarning = false;
            this.Version = "10.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
