namespace ConsolCommons {
	partial class ConsolBLDotReportForm {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.totalocdapp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vccc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vcpp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalocdacc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalpp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalocdccc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalocdcpp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.wccc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.total1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ratecharge1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cweight1 = new DevExpress.XtraReports.UI.XRLabel();
            this.desc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.wcpp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.itemno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.mark1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalcc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.licepno31 = new DevExpress.XtraReports.UI.XRLabel();
            this.licepno21 = new DevExpress.XtraReports.UI.XRLabel();
            this.licepno11 = new DevExpress.XtraReports.UI.XRLabel();
            this.licepno41 = new DevExpress.XtraReports.UI.XRLabel();
            this.issuedname1 = new DevExpress.XtraReports.UI.XRLabel();
            this.airlinename1 = new DevExpress.XtraReports.UI.XRLabel();
            this.agentname2 = new DevExpress.XtraReports.UI.XRLabel();
            this.atplace2 = new DevExpress.XtraReports.UI.XRLabel();
            this.atplace1 = new DevExpress.XtraReports.UI.XRLabel();
            this.obdate1 = new DevExpress.XtraReports.UI.XRLabel();
            this.othercharges1 = new DevExpress.XtraReports.UI.XRLabel();
            this.signature1 = new DevExpress.XtraReports.UI.XRLabel();
            this.hawbno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.hawbno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dimension1 = new DevExpress.XtraReports.UI.XRLabel();
            this.rateclass1 = new DevExpress.XtraReports.UI.XRLabel();
            this.by1 = new DevExpress.XtraReports.UI.XRLabel();
            this.to1 = new DevExpress.XtraReports.UI.XRLabel();
            this.departure1 = new DevExpress.XtraReports.UI.XRLabel();
            this.to2 = new DevExpress.XtraReports.UI.XRLabel();
            this.by3 = new DevExpress.XtraReports.UI.XRLabel();
            this.to3 = new DevExpress.XtraReports.UI.XRLabel();
            this.by2 = new DevExpress.XtraReports.UI.XRLabel();
            this.accno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.shipper1 = new DevExpress.XtraReports.UI.XRLabel();
            this.mawbno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.mawbno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.consignee1 = new DevExpress.XtraReports.UI.XRLabel();
            this.notify1 = new DevExpress.XtraReports.UI.XRLabel();
            this.iatacode1 = new DevExpress.XtraReports.UI.XRLabel();
            this.agentname1 = new DevExpress.XtraReports.UI.XRLabel();
            this.currency1 = new DevExpress.XtraReports.UI.XRLabel();
            this.hadlinginfo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.amountinsurance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fltdate1 = new DevExpress.XtraReports.UI.XRLabel();
            this.issuedaddr1 = new DevExpress.XtraReports.UI.XRLabel();
            this.kglb1 = new DevExpress.XtraReports.UI.XRLabel();
            this.gweight1 = new DevExpress.XtraReports.UI.XRLabel();
            this.pcs1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fltno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ocpp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.afcc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.afpp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.occc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.destination1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dvcustoms1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dvcarriage1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.totalocdapp1,
            this.vccc1,
            this.vcpp1,
            this.totalocdacc1,
            this.totalpp1,
            this.totalocdccc1,
            this.totalocdcpp1,
            this.wccc1,
            this.total1,
            this.ratecharge1,
            this.cweight1,
            this.desc1,
            this.wcpp1,
            this.itemno1,
            this.mark1,
            this.totalcc1,
            this.licepno31,
            this.licepno21,
            this.licepno11,
            this.licepno41,
            this.issuedname1,
            this.airlinename1,
            this.agentname2,
            this.atplace2,
            this.atplace1,
            this.obdate1,
            this.othercharges1,
            this.signature1,
            this.hawbno2,
            this.hawbno1,
            this.dimension1,
            this.rateclass1,
            this.by1,
            this.to1,
            this.departure1,
            this.to2,
            this.by3,
            this.to3,
            this.by2,
            this.accno1,
            this.shipper1,
            this.mawbno2,
            this.mawbno1,
            this.consignee1,
            this.notify1,
            this.iatacode1,
            this.agentname1,
            this.currency1,
            this.hadlinginfo1,
            this.amountinsurance1,
            this.fltdate1,
            this.issuedaddr1,
            this.kglb1,
            this.gweight1,
            this.pcs1,
            this.fltno1,
            this.ocpp1,
            this.afcc1,
            this.afpp1,
            this.occc1,
            this.destination1,
            this.dvcustoms1,
            this.dvcarriage1});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.Detail.HeightF = 2654F;
            this.Detail.LockedInUserDesigner = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UsePadding = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalocdapp1
            // 
            this.totalocdapp1.BackColor = System.Drawing.Color.White;
            this.totalocdapp1.BorderColor = System.Drawing.Color.Black;
            this.totalocdapp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalocdapp1.BorderWidth = 1F;
            this.totalocdapp1.CanGrow = false;
            this.totalocdapp1.Dpi = 254F;
            this.totalocdapp1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.totalocdapp1.ForeColor = System.Drawing.Color.Black;
            this.totalocdapp1.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2215F);
            this.totalocdapp1.LockedInUserDesigner = true;
            this.totalocdapp1.Name = "totalocdapp1";
            this.totalocdapp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalocdapp1.SizeF = new System.Drawing.SizeF(351F, 33F);
            this.totalocdapp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // vccc1
            // 
            this.vccc1.BackColor = System.Drawing.Color.White;
            this.vccc1.BorderColor = System.Drawing.Color.Black;
            this.vccc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vccc1.BorderWidth = 1F;
            this.vccc1.CanGrow = false;
            this.vccc1.Dpi = 254F;
            this.vccc1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.vccc1.ForeColor = System.Drawing.Color.Black;
            this.vccc1.LocationFloat = new DevExpress.Utils.PointFloat(376F, 2042F);
            this.vccc1.LockedInUserDesigner = true;
            this.vccc1.Name = "vccc1";
            this.vccc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.vccc1.SizeF = new System.Drawing.SizeF(325F, 33F);
            this.vccc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // vcpp1
            // 
            this.vcpp1.BackColor = System.Drawing.Color.White;
            this.vcpp1.BorderColor = System.Drawing.Color.Black;
            this.vcpp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vcpp1.BorderWidth = 1F;
            this.vcpp1.CanGrow = false;
            this.vcpp1.Dpi = 254F;
            this.vcpp1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.vcpp1.ForeColor = System.Drawing.Color.Black;
            this.vcpp1.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2042F);
            this.vcpp1.LockedInUserDesigner = true;
            this.vcpp1.Name = "vcpp1";
            this.vcpp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.vcpp1.SizeF = new System.Drawing.SizeF(351F, 33F);
            this.vcpp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // totalocdacc1
            // 
            this.totalocdacc1.BackColor = System.Drawing.Color.White;
            this.totalocdacc1.BorderColor = System.Drawing.Color.Black;
            this.totalocdacc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalocdacc1.BorderWidth = 1F;
            this.totalocdacc1.CanGrow = false;
            this.totalocdacc1.Dpi = 254F;
            this.totalocdacc1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.totalocdacc1.ForeColor = System.Drawing.Color.Black;
            this.totalocdacc1.LocationFloat = new DevExpress.Utils.PointFloat(376F, 2215F);
            this.totalocdacc1.LockedInUserDesigner = true;
            this.totalocdacc1.Name = "totalocdacc1";
            this.totalocdacc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalocdacc1.SizeF = new System.Drawing.SizeF(325F, 33F);
            this.totalocdacc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // totalpp1
            // 
            this.totalpp1.BackColor = System.Drawing.Color.White;
            this.totalpp1.BorderColor = System.Drawing.Color.Black;
            this.totalpp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalpp1.BorderWidth = 1F;
            this.totalpp1.CanGrow = false;
            this.totalpp1.Dpi = 254F;
            this.totalpp1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.totalpp1.ForeColor = System.Drawing.Color.Black;
            this.totalpp1.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2471F);
            this.totalpp1.LockedInUserDesigner = true;
            this.totalpp1.Name = "totalpp1";
            this.totalpp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalpp1.SizeF = new System.Drawing.SizeF(351F, 33F);
            this.totalpp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // totalocdccc1
            // 
            this.totalocdccc1.BackColor = System.Drawing.Color.White;
            this.totalocdccc1.BorderColor = System.Drawing.Color.Black;
            this.totalocdccc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalocdccc1.BorderWidth = 1F;
            this.totalocdccc1.CanGrow = false;
            this.totalocdccc1.Dpi = 254F;
            this.totalocdccc1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.totalocdccc1.ForeColor = System.Drawing.Color.Black;
            this.totalocdccc1.LocationFloat = new DevExpress.Utils.PointFloat(376F, 2299F);
            this.totalocdccc1.LockedInUserDesigner = true;
            this.totalocdccc1.Name = "totalocdccc1";
            this.totalocdccc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalocdccc1.SizeF = new System.Drawing.SizeF(325F, 33F);
            this.totalocdccc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // totalocdcpp1
            // 
            this.totalocdcpp1.BackColor = System.Drawing.Color.White;
            this.totalocdcpp1.BorderColor = System.Drawing.Color.Black;
            this.totalocdcpp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalocdcpp1.BorderWidth = 1F;
            this.totalocdcpp1.CanGrow = false;
            this.totalocdcpp1.Dpi = 254F;
            this.totalocdcpp1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.totalocdcpp1.ForeColor = System.Drawing.Color.Black;
            this.totalocdcpp1.LocationFloat = new DevExpress.Utils.PointFloat(5F, 2299F);
            this.totalocdcpp1.LockedInUserDesigner = true;
            this.totalocdcpp1.Name = "totalocdcpp1";
            this.totalocdcpp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalocdcpp1.SizeF = new System.Drawing.SizeF(351F, 33F);
            this.totalocdcpp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // wccc1
            // 
            this.wccc1.BackColor = System.Drawing.Color.White;
            this.wccc1.BorderColor = System.Drawing.Color.Black;
            this.wccc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.wccc1.BorderWidth = 1F;
            this.wccc1.CanGrow = false;
            this.wccc1.Dpi = 254F;
            this.wccc1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.wccc1.ForeColor = System.Drawing.Color.Black;
            this.wccc1.LocationFloat = new DevExpress.Utils.PointFloat(376F, 1956F);
            this.wccc1.LockedInUserDesigner = true;
            this.wccc1.Name = "wccc1";
            this.wccc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.wccc1.SizeF = new System.Drawing.SizeF(325F, 33F);
            this.wccc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // total1
            // 
            this.total1.BackColor = System.Drawing.Color.White;
            this.total1.BorderColor = System.Drawing.Color.Black;
            this.total1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.total1.BorderWidth = 1F;
            this.total1.CanGrow = false;
            this.total1.Dpi = 254F;
            this.total1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.total1.ForeColor = System.Drawing.Color.Black;
            this.total1.LocationFloat = new DevExpress.Utils.PointFloat(993F, 1334F);
            this.total1.LockedInUserDesigner = true;
            this.total1.Name = "total1";
            this.total1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.total1.SizeF = new System.Drawing.SizeF(300F, 33F);
            this.total1.StylePriority.UseTextAlignment = false;
            this.total1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ratecharge1
            // 
            this.ratecharge1.BackColor = System.Drawing.Color.White;
            this.ratecharge1.BorderColor = System.Drawing.Color.Black;
            this.ratecharge1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ratecharge1.BorderWidth = 1F;
            this.ratecharge1.CanGrow = false;
            this.ratecharge1.Dpi = 254F;
            this.ratecharge1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ratecharge1.ForeColor = System.Drawing.Color.Black;
            this.ratecharge1.LocationFloat = new DevExpress.Utils.PointFloat(762F, 1334F);
            this.ratecharge1.LockedInUserDesigner = true;
            this.ratecharge1.Name = "ratecharge1";
            this.ratecharge1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.ratecharge1.SizeF = new System.Drawing.SizeF(206F, 33F);
            this.ratecharge1.StylePriority.UseTextAlignment = false;
            this.ratecharge1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cweight1
            // 
            this.cweight1.BackColor = System.Drawing.Color.White;
            this.cweight1.BorderColor = System.Drawing.Color.Black;
            this.cweight1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cweight1.BorderWidth = 1F;
            this.cweight1.CanGrow = false;
            this.cweight1.Dpi = 254F;
            this.cweight1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cweight1.ForeColor = System.Drawing.Color.Black;
            this.cweight1.LocationFloat = new DevExpress.Utils.PointFloat(573.9999F, 1334F);
            this.cweight1.LockedInUserDesigner = true;
            this.cweight1.Name = "cweight1";
            this.cweight1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cweight1.SizeF = new System.Drawing.SizeF(166.1667F, 51.52087F);
            this.cweight1.StylePriority.UseTextAlignment = false;
            this.cweight1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.desc1.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 1334F);
            this.desc1.LockedInUserDesigner = true;
            this.desc1.Multiline = true;
            this.desc1.Name = "desc1";
            this.desc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.desc1.SizeF = new System.Drawing.SizeF(538.0001F, 824.9998F);
            this.desc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // wcpp1
            // 
            this.wcpp1.BackColor = System.Drawing.Color.White;
            this.wcpp1.BorderColor = System.Drawing.Color.Black;
            this.wcpp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.wcpp1.BorderWidth = 1F;
            this.wcpp1.CanGrow = false;
            this.wcpp1.Dpi = 254F;
            this.wcpp1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.wcpp1.ForeColor = System.Drawing.Color.Black;
            this.wcpp1.LocationFloat = new DevExpress.Utils.PointFloat(5F, 1956F);
            this.wcpp1.LockedInUserDesigner = true;
            this.wcpp1.Name = "wcpp1";
            this.wcpp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.wcpp1.SizeF = new System.Drawing.SizeF(351F, 33F);
            this.wcpp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // itemno1
            // 
            this.itemno1.BackColor = System.Drawing.Color.White;
            this.itemno1.BorderColor = System.Drawing.Color.Black;
            this.itemno1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.itemno1.BorderWidth = 1F;
            this.itemno1.CanGrow = false;
            this.itemno1.Dpi = 254F;
            this.itemno1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.itemno1.ForeColor = System.Drawing.Color.Black;
            this.itemno1.LocationFloat = new DevExpress.Utils.PointFloat(371F, 1334F);
            this.itemno1.LockedInUserDesigner = true;
            this.itemno1.Name = "itemno1";
            this.itemno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.itemno1.SizeF = new System.Drawing.SizeF(167F, 33F);
            this.itemno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mark1
            // 
            this.mark1.BackColor = System.Drawing.Color.Transparent;
            this.mark1.BorderColor = System.Drawing.Color.Black;
            this.mark1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mark1.BorderWidth = 1F;
            this.mark1.CanGrow = false;
            this.mark1.Dpi = 254F;
            this.mark1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.mark1.ForeColor = System.Drawing.Color.Black;
            this.mark1.LocationFloat = new DevExpress.Utils.PointFloat(15.00005F, 1397F);
            this.mark1.LockedInUserDesigner = true;
            this.mark1.Multiline = true;
            this.mark1.Name = "mark1";
            this.mark1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.mark1.SizeF = new System.Drawing.SizeF(953.0001F, 761.9998F);
            this.mark1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalcc1
            // 
            this.totalcc1.BackColor = System.Drawing.Color.White;
            this.totalcc1.BorderColor = System.Drawing.Color.Black;
            this.totalcc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalcc1.BorderWidth = 1F;
            this.totalcc1.CanGrow = false;
            this.totalcc1.Dpi = 254F;
            this.totalcc1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.totalcc1.ForeColor = System.Drawing.Color.Black;
            this.totalcc1.LocationFloat = new DevExpress.Utils.PointFloat(376F, 2471F);
            this.totalcc1.LockedInUserDesigner = true;
            this.totalcc1.Name = "totalcc1";
            this.totalcc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalcc1.SizeF = new System.Drawing.SizeF(325F, 33F);
            this.totalcc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // licepno31
            // 
            this.licepno31.BackColor = System.Drawing.Color.White;
            this.licepno31.BorderColor = System.Drawing.Color.Black;
            this.licepno31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.licepno31.BorderWidth = 1F;
            this.licepno31.CanGrow = false;
            this.licepno31.Dpi = 254F;
            this.licepno31.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.licepno31.ForeColor = System.Drawing.Color.Black;
            this.licepno31.LocationFloat = new DevExpress.Utils.PointFloat(1283F, 1156F);
            this.licepno31.LockedInUserDesigner = true;
            this.licepno31.Name = "licepno31";
            this.licepno31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.licepno31.SizeF = new System.Drawing.SizeF(574F, 33F);
            this.licepno31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // licepno21
            // 
            this.licepno21.BackColor = System.Drawing.Color.White;
            this.licepno21.BorderColor = System.Drawing.Color.Black;
            this.licepno21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.licepno21.BorderWidth = 1F;
            this.licepno21.CanGrow = false;
            this.licepno21.Dpi = 254F;
            this.licepno21.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.licepno21.ForeColor = System.Drawing.Color.Black;
            this.licepno21.LocationFloat = new DevExpress.Utils.PointFloat(1283F, 1115F);
            this.licepno21.LockedInUserDesigner = true;
            this.licepno21.Name = "licepno21";
            this.licepno21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.licepno21.SizeF = new System.Drawing.SizeF(574F, 33F);
            this.licepno21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // licepno11
            // 
            this.licepno11.BackColor = System.Drawing.Color.White;
            this.licepno11.BorderColor = System.Drawing.Color.Black;
            this.licepno11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.licepno11.BorderWidth = 1F;
            this.licepno11.CanGrow = false;
            this.licepno11.Dpi = 254F;
            this.licepno11.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.licepno11.ForeColor = System.Drawing.Color.Black;
            this.licepno11.LocationFloat = new DevExpress.Utils.PointFloat(1283F, 1077F);
            this.licepno11.LockedInUserDesigner = true;
            this.licepno11.Name = "licepno11";
            this.licepno11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.licepno11.SizeF = new System.Drawing.SizeF(574F, 33F);
            this.licepno11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // licepno41
            // 
            this.licepno41.BackColor = System.Drawing.Color.White;
            this.licepno41.BorderColor = System.Drawing.Color.Black;
            this.licepno41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.licepno41.BorderWidth = 1F;
            this.licepno41.CanGrow = false;
            this.licepno41.Dpi = 254F;
            this.licepno41.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.licepno41.ForeColor = System.Drawing.Color.Black;
            this.licepno41.LocationFloat = new DevExpress.Utils.PointFloat(1283F, 1196F);
            this.licepno41.LockedInUserDesigner = true;
            this.licepno41.Name = "licepno41";
            this.licepno41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.licepno41.SizeF = new System.Drawing.SizeF(574F, 33F);
            this.licepno41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // issuedname1
            // 
            this.issuedname1.BackColor = System.Drawing.Color.White;
            this.issuedname1.BorderColor = System.Drawing.Color.Black;
            this.issuedname1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.issuedname1.BorderWidth = 1F;
            this.issuedname1.Dpi = 254F;
            this.issuedname1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.issuedname1.ForeColor = System.Drawing.Color.Black;
            this.issuedname1.LocationFloat = new DevExpress.Utils.PointFloat(1189F, 66F);
            this.issuedname1.LockedInUserDesigner = true;
            this.issuedname1.Name = "issuedname1";
            this.issuedname1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.issuedname1.SizeF = new System.Drawing.SizeF(678F, 33F);
            this.issuedname1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // airlinename1
            // 
            this.airlinename1.BackColor = System.Drawing.Color.White;
            this.airlinename1.BorderColor = System.Drawing.Color.Black;
            this.airlinename1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.airlinename1.BorderWidth = 1F;
            this.airlinename1.CanGrow = false;
            this.airlinename1.Dpi = 254F;
            this.airlinename1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.airlinename1.ForeColor = System.Drawing.Color.Black;
            this.airlinename1.LocationFloat = new DevExpress.Utils.PointFloat(724F, 2443F);
            this.airlinename1.LockedInUserDesigner = true;
            this.airlinename1.Name = "airlinename1";
            this.airlinename1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.airlinename1.SizeF = new System.Drawing.SizeF(1143F, 33F);
            this.airlinename1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // agentname2
            // 
            this.agentname2.BackColor = System.Drawing.Color.White;
            this.agentname2.BorderColor = System.Drawing.Color.Black;
            this.agentname2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.agentname2.BorderWidth = 1F;
            this.agentname2.CanGrow = false;
            this.agentname2.Dpi = 254F;
            this.agentname2.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.agentname2.ForeColor = System.Drawing.Color.Black;
            this.agentname2.LocationFloat = new DevExpress.Utils.PointFloat(721F, 2332F);
            this.agentname2.LockedInUserDesigner = true;
            this.agentname2.Name = "agentname2";
            this.agentname2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.agentname2.SizeF = new System.Drawing.SizeF(1148F, 33F);
            this.agentname2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // atplace2
            // 
            this.atplace2.BackColor = System.Drawing.Color.White;
            this.atplace2.BorderColor = System.Drawing.Color.Black;
            this.atplace2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.atplace2.BorderWidth = 1F;
            this.atplace2.CanGrow = false;
            this.atplace2.Dpi = 254F;
            this.atplace2.Font = new System.Drawing.Font("Arial", 10F);
            this.atplace2.ForeColor = System.Drawing.Color.Black;
            this.atplace2.LocationFloat = new DevExpress.Utils.PointFloat(109F, 0F);
            this.atplace2.LockedInUserDesigner = true;
            this.atplace2.Name = "atplace2";
            this.atplace2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.atplace2.SizeF = new System.Drawing.SizeF(87F, 33F);
            this.atplace2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // atplace1
            // 
            this.atplace1.BackColor = System.Drawing.Color.White;
            this.atplace1.BorderColor = System.Drawing.Color.Black;
            this.atplace1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.atplace1.BorderWidth = 1F;
            this.atplace1.CanGrow = false;
            this.atplace1.Dpi = 254F;
            this.atplace1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.atplace1.ForeColor = System.Drawing.Color.Black;
            this.atplace1.LocationFloat = new DevExpress.Utils.PointFloat(1107F, 2510F);
            this.atplace1.LockedInUserDesigner = true;
            this.atplace1.Name = "atplace1";
            this.atplace1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.atplace1.SizeF = new System.Drawing.SizeF(191F, 33F);
            this.atplace1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // obdate1
            // 
            this.obdate1.BackColor = System.Drawing.Color.White;
            this.obdate1.BorderColor = System.Drawing.Color.Black;
            this.obdate1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.obdate1.BorderWidth = 1F;
            this.obdate1.CanGrow = false;
            this.obdate1.Dpi = 254F;
            this.obdate1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.obdate1.ForeColor = System.Drawing.Color.Black;
            this.obdate1.LocationFloat = new DevExpress.Utils.PointFloat(726F, 2510F);
            this.obdate1.LockedInUserDesigner = true;
            this.obdate1.Name = "obdate1";
            this.obdate1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.obdate1.SizeF = new System.Drawing.SizeF(351F, 33F);
            this.obdate1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // othercharges1
            // 
            this.othercharges1.BackColor = System.Drawing.Color.Transparent;
            this.othercharges1.BorderColor = System.Drawing.Color.Black;
            this.othercharges1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.othercharges1.BorderWidth = 1F;
            this.othercharges1.Dpi = 254F;
            this.othercharges1.Font = new System.Drawing.Font("GulimChe", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.othercharges1.ForeColor = System.Drawing.Color.Black;
            this.othercharges1.LocationFloat = new DevExpress.Utils.PointFloat(726F, 1946F);
            this.othercharges1.LockedInUserDesigner = true;
            this.othercharges1.Multiline = true;
            this.othercharges1.Name = "othercharges1";
            this.othercharges1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.othercharges1.SizeF = new System.Drawing.SizeF(1143F, 213F);
            this.othercharges1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // signature1
            // 
            this.signature1.BackColor = System.Drawing.Color.White;
            this.signature1.BorderColor = System.Drawing.Color.Black;
            this.signature1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.signature1.BorderWidth = 1F;
            this.signature1.CanGrow = false;
            this.signature1.Dpi = 254F;
            this.signature1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.signature1.ForeColor = System.Drawing.Color.Black;
            this.signature1.LocationFloat = new DevExpress.Utils.PointFloat(1382F, 2510F);
            this.signature1.LockedInUserDesigner = true;
            this.signature1.Name = "signature1";
            this.signature1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.signature1.SizeF = new System.Drawing.SizeF(485F, 33F);
            this.signature1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // hawbno2
            // 
            this.hawbno2.BackColor = System.Drawing.Color.White;
            this.hawbno2.BorderColor = System.Drawing.Color.Black;
            this.hawbno2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.hawbno2.BorderWidth = 1F;
            this.hawbno2.CanGrow = false;
            this.hawbno2.Dpi = 254F;
            this.hawbno2.Font = new System.Drawing.Font("Arial", 10F);
            this.hawbno2.ForeColor = System.Drawing.Color.Black;
            this.hawbno2.LocationFloat = new DevExpress.Utils.PointFloat(1514F, 2609F);
            this.hawbno2.LockedInUserDesigner = true;
            this.hawbno2.Name = "hawbno2";
            this.hawbno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.hawbno2.SizeF = new System.Drawing.SizeF(350F, 33F);
            this.hawbno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // hawbno1
            // 
            this.hawbno1.BackColor = System.Drawing.Color.White;
            this.hawbno1.BorderColor = System.Drawing.Color.Black;
            this.hawbno1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.hawbno1.BorderWidth = 1F;
            this.hawbno1.CanGrow = false;
            this.hawbno1.Dpi = 254F;
            this.hawbno1.Font = new System.Drawing.Font("Arial", 10F);
            this.hawbno1.ForeColor = System.Drawing.Color.Black;
            this.hawbno1.LocationFloat = new DevExpress.Utils.PointFloat(1483F, 0F);
            this.hawbno1.LockedInUserDesigner = true;
            this.hawbno1.Name = "hawbno1";
            this.hawbno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.hawbno1.SizeF = new System.Drawing.SizeF(381F, 33F);
            this.hawbno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // dimension1
            // 
            this.dimension1.BackColor = System.Drawing.Color.Transparent;
            this.dimension1.BorderColor = System.Drawing.Color.Black;
            this.dimension1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dimension1.BorderWidth = 1F;
            this.dimension1.CanGrow = false;
            this.dimension1.Dpi = 254F;
            this.dimension1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dimension1.ForeColor = System.Drawing.Color.Black;
            this.dimension1.LocationFloat = new DevExpress.Utils.PointFloat(995.9999F, 1428.979F);
            this.dimension1.LockedInUserDesigner = true;
            this.dimension1.Multiline = true;
            this.dimension1.Name = "dimension1";
            this.dimension1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.dimension1.SizeF = new System.Drawing.SizeF(288.9999F, 402.0209F);
            this.dimension1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rateclass1
            // 
            this.rateclass1.BackColor = System.Drawing.Color.White;
            this.rateclass1.BorderColor = System.Drawing.Color.Black;
            this.rateclass1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.rateclass1.BorderWidth = 1F;
            this.rateclass1.Dpi = 254F;
            this.rateclass1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rateclass1.ForeColor = System.Drawing.Color.Black;
            this.rateclass1.LocationFloat = new DevExpress.Utils.PointFloat(338F, 1334F);
            this.rateclass1.LockedInUserDesigner = true;
            this.rateclass1.Name = "rateclass1";
            this.rateclass1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.rateclass1.SizeF = new System.Drawing.SizeF(23F, 33F);
            this.rateclass1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // by1
            // 
            this.by1.BackColor = System.Drawing.Color.White;
            this.by1.BorderColor = System.Drawing.Color.Black;
            this.by1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.by1.BorderWidth = 1F;
            this.by1.CanGrow = false;
            this.by1.Dpi = 254F;
            this.by1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.by1.ForeColor = System.Drawing.Color.Black;
            this.by1.LocationFloat = new DevExpress.Utils.PointFloat(112F, 935F);
            this.by1.LockedInUserDesigner = true;
            this.by1.Name = "by1";
            this.by1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.by1.SizeF = new System.Drawing.SizeF(432F, 33F);
            this.by1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // to1
            // 
            this.to1.BackColor = System.Drawing.Color.White;
            this.to1.BorderColor = System.Drawing.Color.Black;
            this.to1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.to1.BorderWidth = 1F;
            this.to1.CanGrow = false;
            this.to1.Dpi = 254F;
            this.to1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.to1.ForeColor = System.Drawing.Color.Black;
            this.to1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 935F);
            this.to1.LockedInUserDesigner = true;
            this.to1.Name = "to1";
            this.to1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.to1.SizeF = new System.Drawing.SizeF(79F, 33F);
            this.to1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // departure1
            // 
            this.departure1.BackColor = System.Drawing.Color.White;
            this.departure1.BorderColor = System.Drawing.Color.Black;
            this.departure1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.departure1.BorderWidth = 1F;
            this.departure1.CanGrow = false;
            this.departure1.Dpi = 254F;
            this.departure1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.departure1.ForeColor = System.Drawing.Color.Black;
            this.departure1.LocationFloat = new DevExpress.Utils.PointFloat(23F, 848F);
            this.departure1.LockedInUserDesigner = true;
            this.departure1.Name = "departure1";
            this.departure1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.departure1.SizeF = new System.Drawing.SizeF(871F, 33F);
            this.departure1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // to2
            // 
            this.to2.BackColor = System.Drawing.Color.White;
            this.to2.BorderColor = System.Drawing.Color.Black;
            this.to2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.to2.BorderWidth = 1F;
            this.to2.CanGrow = false;
            this.to2.Dpi = 254F;
            this.to2.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.to2.ForeColor = System.Drawing.Color.Black;
            this.to2.LocationFloat = new DevExpress.Utils.PointFloat(559F, 935F);
            this.to2.LockedInUserDesigner = true;
            this.to2.Name = "to2";
            this.to2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.to2.SizeF = new System.Drawing.SizeF(86F, 33F);
            this.to2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // by3
            // 
            this.by3.BackColor = System.Drawing.Color.White;
            this.by3.BorderColor = System.Drawing.Color.Black;
            this.by3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.by3.BorderWidth = 1F;
            this.by3.CanGrow = false;
            this.by3.Dpi = 254F;
            this.by3.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.by3.ForeColor = System.Drawing.Color.Black;
            this.by3.LocationFloat = new DevExpress.Utils.PointFloat(841F, 935F);
            this.by3.LockedInUserDesigner = true;
            this.by3.Name = "by3";
            this.by3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.by3.SizeF = new System.Drawing.SizeF(58F, 33F);
            this.by3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // to3
            // 
            this.to3.BackColor = System.Drawing.Color.White;
            this.to3.BorderColor = System.Drawing.Color.Black;
            this.to3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.to3.BorderWidth = 1F;
            this.to3.CanGrow = false;
            this.to3.Dpi = 254F;
            this.to3.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.to3.ForeColor = System.Drawing.Color.Black;
            this.to3.LocationFloat = new DevExpress.Utils.PointFloat(742F, 935F);
            this.to3.LockedInUserDesigner = true;
            this.to3.Name = "to3";
            this.to3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.to3.SizeF = new System.Drawing.SizeF(86F, 33F);
            this.to3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // by2
            // 
            this.by2.BackColor = System.Drawing.Color.White;
            this.by2.BorderColor = System.Drawing.Color.Black;
            this.by2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.by2.BorderWidth = 1F;
            this.by2.CanGrow = false;
            this.by2.Dpi = 254F;
            this.by2.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.by2.ForeColor = System.Drawing.Color.Black;
            this.by2.LocationFloat = new DevExpress.Utils.PointFloat(660F, 935F);
            this.by2.LockedInUserDesigner = true;
            this.by2.Name = "by2";
            this.by2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.by2.SizeF = new System.Drawing.SizeF(66F, 33F);
            this.by2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // accno1
            // 
            this.accno1.BackColor = System.Drawing.Color.White;
            this.accno1.BorderColor = System.Drawing.Color.Black;
            this.accno1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.accno1.BorderWidth = 1F;
            this.accno1.CanGrow = false;
            this.accno1.Dpi = 254F;
            this.accno1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.accno1.ForeColor = System.Drawing.Color.Black;
            this.accno1.LocationFloat = new DevExpress.Utils.PointFloat(503F, 767F);
            this.accno1.LockedInUserDesigner = true;
            this.accno1.Name = "accno1";
            this.accno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.accno1.SizeF = new System.Drawing.SizeF(391F, 33F);
            this.accno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.shipper1.LocationFloat = new DevExpress.Utils.PointFloat(20.00007F, 77.83334F);
            this.shipper1.LockedInUserDesigner = true;
            this.shipper1.Multiline = true;
            this.shipper1.Name = "shipper1";
            this.shipper1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.shipper1.SizeF = new System.Drawing.SizeF(874.0001F, 225.3959F);
            this.shipper1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mawbno2
            // 
            this.mawbno2.BackColor = System.Drawing.Color.White;
            this.mawbno2.BorderColor = System.Drawing.Color.Black;
            this.mawbno2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mawbno2.BorderWidth = 1F;
            this.mawbno2.CanGrow = false;
            this.mawbno2.Dpi = 254F;
            this.mawbno2.Font = new System.Drawing.Font("Arial", 10F);
            this.mawbno2.ForeColor = System.Drawing.Color.Black;
            this.mawbno2.LocationFloat = new DevExpress.Utils.PointFloat(211F, 0F);
            this.mawbno2.LockedInUserDesigner = true;
            this.mawbno2.Name = "mawbno2";
            this.mawbno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.mawbno2.SizeF = new System.Drawing.SizeF(401F, 33F);
            this.mawbno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mawbno1
            // 
            this.mawbno1.BackColor = System.Drawing.Color.White;
            this.mawbno1.BorderColor = System.Drawing.Color.Black;
            this.mawbno1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mawbno1.BorderWidth = 1F;
            this.mawbno1.CanGrow = false;
            this.mawbno1.Dpi = 254F;
            this.mawbno1.Font = new System.Drawing.Font("Arial", 10F);
            this.mawbno1.ForeColor = System.Drawing.Color.Black;
            this.mawbno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.mawbno1.LockedInUserDesigner = true;
            this.mawbno1.Name = "mawbno1";
            this.mawbno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.mawbno1.SizeF = new System.Drawing.SizeF(99F, 33F);
            this.mawbno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.consignee1.LocationFloat = new DevExpress.Utils.PointFloat(20.00007F, 329.8334F);
            this.consignee1.LockedInUserDesigner = true;
            this.consignee1.Multiline = true;
            this.consignee1.Name = "consignee1";
            this.consignee1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.consignee1.SizeF = new System.Drawing.SizeF(874.0001F, 227.0417F);
            this.consignee1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // notify1
            // 
            this.notify1.BackColor = System.Drawing.Color.Transparent;
            this.notify1.BorderColor = System.Drawing.Color.Black;
            this.notify1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.notify1.BorderWidth = 1F;
            this.notify1.CanGrow = false;
            this.notify1.Dpi = 254F;
            this.notify1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.notify1.ForeColor = System.Drawing.Color.Black;
            this.notify1.LocationFloat = new DevExpress.Utils.PointFloat(921.9998F, 573.1876F);
            this.notify1.LockedInUserDesigner = true;
            this.notify1.Multiline = true;
            this.notify1.Name = "notify1";
            this.notify1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.notify1.SizeF = new System.Drawing.SizeF(946.9999F, 239.9792F);
            this.notify1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // iatacode1
            // 
            this.iatacode1.BackColor = System.Drawing.Color.White;
            this.iatacode1.BorderColor = System.Drawing.Color.Black;
            this.iatacode1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.iatacode1.BorderWidth = 1F;
            this.iatacode1.CanGrow = false;
            this.iatacode1.Dpi = 254F;
            this.iatacode1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.iatacode1.ForeColor = System.Drawing.Color.Black;
            this.iatacode1.LocationFloat = new DevExpress.Utils.PointFloat(20F, 767F);
            this.iatacode1.LockedInUserDesigner = true;
            this.iatacode1.Name = "iatacode1";
            this.iatacode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.iatacode1.SizeF = new System.Drawing.SizeF(452F, 33F);
            this.iatacode1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // agentname1
            // 
            this.agentname1.BackColor = System.Drawing.Color.Transparent;
            this.agentname1.BorderColor = System.Drawing.Color.Black;
            this.agentname1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.agentname1.BorderWidth = 1F;
            this.agentname1.CanGrow = false;
            this.agentname1.Dpi = 254F;
            this.agentname1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.agentname1.ForeColor = System.Drawing.Color.Black;
            this.agentname1.LocationFloat = new DevExpress.Utils.PointFloat(20F, 597F);
            this.agentname1.LockedInUserDesigner = true;
            this.agentname1.Multiline = true;
            this.agentname1.Name = "agentname1";
            this.agentname1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.agentname1.SizeF = new System.Drawing.SizeF(874F, 119F);
            this.agentname1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // currency1
            // 
            this.currency1.BackColor = System.Drawing.Color.White;
            this.currency1.BorderColor = System.Drawing.Color.Black;
            this.currency1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.currency1.BorderWidth = 1F;
            this.currency1.CanGrow = false;
            this.currency1.Dpi = 254F;
            this.currency1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.currency1.ForeColor = System.Drawing.Color.Black;
            this.currency1.LocationFloat = new DevExpress.Utils.PointFloat(914F, 935F);
            this.currency1.LockedInUserDesigner = true;
            this.currency1.Name = "currency1";
            this.currency1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.currency1.SizeF = new System.Drawing.SizeF(89F, 33F);
            this.currency1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.hadlinginfo1.LocationFloat = new DevExpress.Utils.PointFloat(20F, 1105F);
            this.hadlinginfo1.LockedInUserDesigner = true;
            this.hadlinginfo1.Multiline = true;
            this.hadlinginfo1.Name = "hadlinginfo1";
            this.hadlinginfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.hadlinginfo1.SizeF = new System.Drawing.SizeF(1240F, 119F);
            this.hadlinginfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // amountinsurance1
            // 
            this.amountinsurance1.BackColor = System.Drawing.Color.White;
            this.amountinsurance1.BorderColor = System.Drawing.Color.Black;
            this.amountinsurance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.amountinsurance1.BorderWidth = 1F;
            this.amountinsurance1.CanGrow = false;
            this.amountinsurance1.Dpi = 254F;
            this.amountinsurance1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.amountinsurance1.ForeColor = System.Drawing.Color.Black;
            this.amountinsurance1.LocationFloat = new DevExpress.Utils.PointFloat(917F, 1021F);
            this.amountinsurance1.LockedInUserDesigner = true;
            this.amountinsurance1.Name = "amountinsurance1";
            this.amountinsurance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.amountinsurance1.SizeF = new System.Drawing.SizeF(292F, 33F);
            this.amountinsurance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fltdate1
            // 
            this.fltdate1.BackColor = System.Drawing.Color.White;
            this.fltdate1.BorderColor = System.Drawing.Color.Black;
            this.fltdate1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fltdate1.BorderWidth = 1F;
            this.fltdate1.CanGrow = false;
            this.fltdate1.Dpi = 254F;
            this.fltdate1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.fltdate1.ForeColor = System.Drawing.Color.Black;
            this.fltdate1.LocationFloat = new DevExpress.Utils.PointFloat(714F, 1021F);
            this.fltdate1.LockedInUserDesigner = true;
            this.fltdate1.Name = "fltdate1";
            this.fltdate1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fltdate1.SizeF = new System.Drawing.SizeF(178F, 33F);
            this.fltdate1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.issuedaddr1.LocationFloat = new DevExpress.Utils.PointFloat(1186F, 119F);
            this.issuedaddr1.LockedInUserDesigner = true;
            this.issuedaddr1.Multiline = true;
            this.issuedaddr1.Name = "issuedaddr1";
            this.issuedaddr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.issuedaddr1.SizeF = new System.Drawing.SizeF(683F, 120F);
            this.issuedaddr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // kglb1
            // 
            this.kglb1.BackColor = System.Drawing.Color.White;
            this.kglb1.BorderColor = System.Drawing.Color.Black;
            this.kglb1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.kglb1.BorderWidth = 1F;
            this.kglb1.Dpi = 254F;
            this.kglb1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.kglb1.ForeColor = System.Drawing.Color.Black;
            this.kglb1.LocationFloat = new DevExpress.Utils.PointFloat(284F, 1334F);
            this.kglb1.LockedInUserDesigner = true;
            this.kglb1.Name = "kglb1";
            this.kglb1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.kglb1.SizeF = new System.Drawing.SizeF(26F, 33F);
            this.kglb1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // gweight1
            // 
            this.gweight1.BackColor = System.Drawing.Color.White;
            this.gweight1.BorderColor = System.Drawing.Color.Black;
            this.gweight1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.gweight1.BorderWidth = 1F;
            this.gweight1.CanGrow = false;
            this.gweight1.Dpi = 254F;
            this.gweight1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gweight1.ForeColor = System.Drawing.Color.Black;
            this.gweight1.LocationFloat = new DevExpress.Utils.PointFloat(107F, 1334F);
            this.gweight1.LockedInUserDesigner = true;
            this.gweight1.Name = "gweight1";
            this.gweight1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.gweight1.SizeF = new System.Drawing.SizeF(170F, 33F);
            this.gweight1.StylePriority.UseTextAlignment = false;
            this.gweight1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pcs1
            // 
            this.pcs1.BackColor = System.Drawing.Color.White;
            this.pcs1.BorderColor = System.Drawing.Color.Black;
            this.pcs1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pcs1.BorderWidth = 1F;
            this.pcs1.CanGrow = false;
            this.pcs1.Dpi = 254F;
            this.pcs1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.pcs1.ForeColor = System.Drawing.Color.Black;
            this.pcs1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1334F);
            this.pcs1.LockedInUserDesigner = true;
            this.pcs1.Name = "pcs1";
            this.pcs1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.pcs1.SizeF = new System.Drawing.SizeF(102F, 33F);
            this.pcs1.StylePriority.UseTextAlignment = false;
            this.pcs1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fltno1
            // 
            this.fltno1.BackColor = System.Drawing.Color.White;
            this.fltno1.BorderColor = System.Drawing.Color.Black;
            this.fltno1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fltno1.BorderWidth = 1F;
            this.fltno1.CanGrow = false;
            this.fltno1.Dpi = 254F;
            this.fltno1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.fltno1.ForeColor = System.Drawing.Color.Black;
            this.fltno1.LocationFloat = new DevExpress.Utils.PointFloat(483F, 1021F);
            this.fltno1.LockedInUserDesigner = true;
            this.fltno1.Name = "fltno1";
            this.fltno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fltno1.SizeF = new System.Drawing.SizeF(203F, 33F);
            this.fltno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ocpp1
            // 
            this.ocpp1.BackColor = System.Drawing.Color.White;
            this.ocpp1.BorderColor = System.Drawing.Color.Black;
            this.ocpp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ocpp1.BorderWidth = 1F;
            this.ocpp1.Dpi = 254F;
            this.ocpp1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ocpp1.ForeColor = System.Drawing.Color.Black;
            this.ocpp1.LocationFloat = new DevExpress.Utils.PointFloat(1173F, 945F);
            this.ocpp1.LockedInUserDesigner = true;
            this.ocpp1.Name = "ocpp1";
            this.ocpp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.ocpp1.SizeF = new System.Drawing.SizeF(49F, 33F);
            this.ocpp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // afcc1
            // 
            this.afcc1.BackColor = System.Drawing.Color.White;
            this.afcc1.BorderColor = System.Drawing.Color.Black;
            this.afcc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.afcc1.BorderWidth = 1F;
            this.afcc1.Dpi = 254F;
            this.afcc1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.afcc1.ForeColor = System.Drawing.Color.Black;
            this.afcc1.LocationFloat = new DevExpress.Utils.PointFloat(1123F, 945F);
            this.afcc1.LockedInUserDesigner = true;
            this.afcc1.Name = "afcc1";
            this.afcc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.afcc1.SizeF = new System.Drawing.SizeF(48F, 33F);
            this.afcc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // afpp1
            // 
            this.afpp1.BackColor = System.Drawing.Color.White;
            this.afpp1.BorderColor = System.Drawing.Color.Black;
            this.afpp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.afpp1.BorderWidth = 1F;
            this.afpp1.Dpi = 254F;
            this.afpp1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.afpp1.ForeColor = System.Drawing.Color.Black;
            this.afpp1.LocationFloat = new DevExpress.Utils.PointFloat(1072F, 945F);
            this.afpp1.LockedInUserDesigner = true;
            this.afpp1.Name = "afpp1";
            this.afpp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.afpp1.SizeF = new System.Drawing.SizeF(48F, 33F);
            this.afpp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // occc1
            // 
            this.occc1.BackColor = System.Drawing.Color.White;
            this.occc1.BorderColor = System.Drawing.Color.Black;
            this.occc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.occc1.BorderWidth = 1F;
            this.occc1.Dpi = 254F;
            this.occc1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.occc1.ForeColor = System.Drawing.Color.Black;
            this.occc1.LocationFloat = new DevExpress.Utils.PointFloat(1224F, 945F);
            this.occc1.LockedInUserDesigner = true;
            this.occc1.Name = "occc1";
            this.occc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.occc1.SizeF = new System.Drawing.SizeF(49F, 33F);
            this.occc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // destination1
            // 
            this.destination1.BackColor = System.Drawing.Color.Transparent;
            this.destination1.BorderColor = System.Drawing.Color.Black;
            this.destination1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.destination1.BorderWidth = 1F;
            this.destination1.CanGrow = false;
            this.destination1.Dpi = 254F;
            this.destination1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.destination1.ForeColor = System.Drawing.Color.Black;
            this.destination1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 1021F);
            this.destination1.LockedInUserDesigner = true;
            this.destination1.Multiline = true;
            this.destination1.Name = "destination1";
            this.destination1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.destination1.SizeF = new System.Drawing.SizeF(462F, 74F);
            this.destination1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dvcustoms1
            // 
            this.dvcustoms1.BackColor = System.Drawing.Color.White;
            this.dvcustoms1.BorderColor = System.Drawing.Color.Black;
            this.dvcustoms1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dvcustoms1.BorderWidth = 1F;
            this.dvcustoms1.CanGrow = false;
            this.dvcustoms1.Dpi = 254F;
            this.dvcustoms1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dvcustoms1.ForeColor = System.Drawing.Color.Black;
            this.dvcustoms1.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 935F);
            this.dvcustoms1.LockedInUserDesigner = true;
            this.dvcustoms1.Name = "dvcustoms1";
            this.dvcustoms1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.dvcustoms1.SizeF = new System.Drawing.SizeF(279F, 33F);
            this.dvcustoms1.Text = " ";
            this.dvcustoms1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dvcarriage1
            // 
            this.dvcarriage1.BackColor = System.Drawing.Color.White;
            this.dvcarriage1.BorderColor = System.Drawing.Color.Black;
            this.dvcarriage1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dvcarriage1.BorderWidth = 1F;
            this.dvcarriage1.CanGrow = false;
            this.dvcarriage1.Dpi = 254F;
            this.dvcarriage1.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dvcarriage1.ForeColor = System.Drawing.Color.Black;
            this.dvcarriage1.LocationFloat = new DevExpress.Utils.PointFloat(1288F, 935F);
            this.dvcarriage1.LockedInUserDesigner = true;
            this.dvcarriage1.Name = "dvcarriage1";
            this.dvcarriage1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.dvcarriage1.SizeF = new System.Drawing.SizeF(279F, 33F);
            this.dvcarriage1.Text = " ";
            this.dvcarriage1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 318F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 0F;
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
            // ConsolBLDotReportForm
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.ReportFooter,
            this.PageFooter});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(198, 0, 318, 0);
            this.PageHeight = 3048;
            this.PageWidth = 2159;
            this.PaperKind = System.Drawing.Printing.PaperKind.GermanStandardFanfold;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ShowPrintMarginsWarning = false;
            this.Version = "10.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.XRLabel totalocdapp1;
		private DevExpress.XtraReports.UI.XRLabel vccc1;
		private DevExpress.XtraReports.UI.XRLabel vcpp1;
		private DevExpress.XtraReports.UI.XRLabel totalocdacc1;
		private DevExpress.XtraReports.UI.XRLabel totalpp1;
		private DevExpress.XtraReports.UI.XRLabel totalocdccc1;
		private DevExpress.XtraReports.UI.XRLabel totalocdcpp1;
		private DevExpress.XtraReports.UI.XRLabel wccc1;
		private DevExpress.XtraReports.UI.XRLabel total1;
		private DevExpress.XtraReports.UI.XRLabel ratecharge1;
		private DevExpress.XtraReports.UI.XRLabel cweight1;
		private DevExpress.XtraReports.UI.XRLabel desc1;
		private DevExpress.XtraReports.UI.XRLabel wcpp1;
		private DevExpress.XtraReports.UI.XRLabel itemno1;
		private DevExpress.XtraReports.UI.XRLabel mark1;
		private DevExpress.XtraReports.UI.XRLabel totalcc1;
		private DevExpress.XtraReports.UI.XRLabel licepno31;
		private DevExpress.XtraReports.UI.XRLabel licepno21;
		private DevExpress.XtraReports.UI.XRLabel licepno11;
		private DevExpress.XtraReports.UI.XRLabel licepno41;
		private DevExpress.XtraReports.UI.XRLabel issuedname1;
		private DevExpress.XtraReports.UI.XRLabel airlinename1;
		private DevExpress.XtraReports.UI.XRLabel agentname2;
		private DevExpress.XtraReports.UI.XRLabel atplace2;
		private DevExpress.XtraReports.UI.XRLabel atplace1;
		private DevExpress.XtraReports.UI.XRLabel obdate1;
		private DevExpress.XtraReports.UI.XRLabel othercharges1;
		private DevExpress.XtraReports.UI.XRLabel signature1;
		private DevExpress.XtraReports.UI.XRLabel hawbno2;
		private DevExpress.XtraReports.UI.XRLabel hawbno1;
		private DevExpress.XtraReports.UI.XRLabel dimension1;
		private DevExpress.XtraReports.UI.XRLabel rateclass1;
		private DevExpress.XtraReports.UI.XRLabel by1;
		private DevExpress.XtraReports.UI.XRLabel to1;
		private DevExpress.XtraReports.UI.XRLabel departure1;
		private DevExpress.XtraReports.UI.XRLabel to2;
		private DevExpress.XtraReports.UI.XRLabel by3;
		private DevExpress.XtraReports.UI.XRLabel to3;
		private DevExpress.XtraReports.UI.XRLabel by2;
		private DevExpress.XtraReports.UI.XRLabel accno1;
		private DevExpress.XtraReports.UI.XRLabel shipper1;
		private DevExpress.XtraReports.UI.XRLabel mawbno2;
		private DevExpress.XtraReports.UI.XRLabel mawbno1;
		private DevExpress.XtraReports.UI.XRLabel consignee1;
		private DevExpress.XtraReports.UI.XRLabel notify1;
		private DevExpress.XtraReports.UI.XRLabel iatacode1;
		private DevExpress.XtraReports.UI.XRLabel agentname1;
		private DevExpress.XtraReports.UI.XRLabel currency1;
		private DevExpress.XtraReports.UI.XRLabel hadlinginfo1;
		private DevExpress.XtraReports.UI.XRLabel amountinsurance1;
		private DevExpress.XtraReports.UI.XRLabel fltdate1;
		private DevExpress.XtraReports.UI.XRLabel issuedaddr1;
		private DevExpress.XtraReports.UI.XRLabel kglb1;
		private DevExpress.XtraReports.UI.XRLabel gweight1;
		private DevExpress.XtraReports.UI.XRLabel pcs1;
		private DevExpress.XtraReports.UI.XRLabel fltno1;
		private DevExpress.XtraReports.UI.XRLabel ocpp1;
		private DevExpress.XtraReports.UI.XRLabel afpp1;
		private DevExpress.XtraReports.UI.XRLabel occc1;
		private DevExpress.XtraReports.UI.XRLabel destination1;
		private DevExpress.XtraReports.UI.XRLabel dvcustoms1;
		private DevExpress.XtraReports.UI.XRLabel dvcarriage1;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.XRLabel afcc1;
	}
}
