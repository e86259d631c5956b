namespace SynoRex
{
    partial class SynoRexForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SynoRexForm));
            this.DefaultBarDesign = new DevExpress.XtraBars.DefaultBarAndDockingController();
            this.BarMenu = new DevExpress.XtraBars.BarManager();
            this.ToolsBar = new DevExpress.XtraBars.Bar();
            this.ToolsBooking = new DevExpress.XtraBars.BarButtonItem();
            this.ToolsConsol = new DevExpress.XtraBars.BarButtonItem();
            this.ToolsAgent = new DevExpress.XtraBars.BarButtonItem();
            this.ToolsAirline = new DevExpress.XtraBars.BarButtonItem();
            this.ToolsAirport = new DevExpress.XtraBars.BarButtonItem();
            this.ToolsTrucking = new DevExpress.XtraBars.BarButtonItem();
            this.MainBar = new DevExpress.XtraBars.Bar();
            this.MainFile = new DevExpress.XtraBars.BarLinkContainerItem();
            this.MainExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultBarDesign.Controller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // DefaultBarDesign.Controller
            // 
            this.DefaultBarDesign.Controller.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DefaultBarDesign.Controller.PropertiesBar.DefaultGlyphSize = new System.Drawing.Size(16, 16);
            this.DefaultBarDesign.Controller.PropertiesBar.DefaultLargeGlyphSize = new System.Drawing.Size(32, 32);
            // 
            // BarMenu
            // 
            this.BarMenu.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.ToolsBar,
            this.MainBar});
            this.BarMenu.DockControls.Add(this.barDockControlTop);
            this.BarMenu.DockControls.Add(this.barDockControlBottom);
            this.BarMenu.DockControls.Add(this.barDockControlLeft);
            this.BarMenu.DockControls.Add(this.barDockControlRight);
            this.BarMenu.Form = this;
            this.BarMenu.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ToolsBooking,
            this.ToolsConsol,
            this.ToolsAgent,
            this.ToolsAirline,
            this.ToolsAirport,
            this.barButtonItem1,
            this.MainFile,
            this.MainExit,
            this.ToolsTrucking});
            this.BarMenu.MainMenu = this.MainBar;
            this.BarMenu.MaxItemId = 18;
            // 
            // ToolsBar
            // 
            this.ToolsBar.BarItemHorzIndent = 20;
            this.ToolsBar.BarItemVertIndent = 2;
            this.ToolsBar.BarName = "Tools";
            this.ToolsBar.DockCol = 0;
            this.ToolsBar.DockRow = 1;
            this.ToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.ToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ToolsBooking),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToolsConsol),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToolsAgent),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToolsAirline),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToolsAirport),
            new DevExpress.XtraBars.LinkPersistInfo(this.ToolsTrucking)});
            this.ToolsBar.OptionsBar.AllowQuickCustomization = false;
            this.ToolsBar.OptionsBar.DrawDragBorder = false;
            this.ToolsBar.OptionsBar.UseWholeRow = true;
            this.ToolsBar.Text = "Tools";
            // 
            // ToolsBooking
            // 
            this.ToolsBooking.Caption = "예약";
            this.ToolsBooking.Id = 2;
            this.ToolsBooking.ItemAppearance.Normal.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ToolsBooking.ItemAppearance.Normal.Options.UseFont = true;
            this.ToolsBooking.Name = "ToolsBooking";
            // 
            // ToolsConsol
            // 
            this.ToolsConsol.Caption = "혼재사";
            this.ToolsConsol.Id = 4;
            this.ToolsConsol.ItemAppearance.Normal.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolsConsol.ItemAppearance.Normal.Options.UseFont = true;
            this.ToolsConsol.Name = "ToolsConsol";
            // 
            // ToolsAgent
            // 
            this.ToolsAgent.Caption = "자사정보";
            this.ToolsAgent.Id = 5;
            this.ToolsAgent.ItemAppearance.Normal.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolsAgent.ItemAppearance.Normal.Options.UseFont = true;
            this.ToolsAgent.Name = "ToolsAgent";
            // 
            // ToolsAirline
            // 
            this.ToolsAirline.Caption = "항공사";
            this.ToolsAirline.Id = 7;
            this.ToolsAirline.ItemAppearance.Normal.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolsAirline.ItemAppearance.Normal.Options.UseFont = true;
            this.ToolsAirline.Name = "ToolsAirline";
            // 
            // ToolsAirport
            // 
            this.ToolsAirport.Caption = "공항";
            this.ToolsAirport.Id = 8;
            this.ToolsAirport.ItemAppearance.Normal.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolsAirport.ItemAppearance.Normal.Options.UseFont = true;
            this.ToolsAirport.Name = "ToolsAirport";
            // 
            // ToolsTrucking
            // 
            this.ToolsTrucking.Caption = "GOP운송";
            this.ToolsTrucking.Id = 14;
            this.ToolsTrucking.ItemAppearance.Normal.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolsTrucking.ItemAppearance.Normal.Options.UseFont = true;
            this.ToolsTrucking.Name = "ToolsTrucking";
            // 
            // MainBar
            // 
            this.MainBar.BarAppearance.Normal.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainBar.BarAppearance.Normal.Options.UseFont = true;
            this.MainBar.BarAppearance.Pressed.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainBar.BarAppearance.Pressed.Options.UseFont = true;
            this.MainBar.BarName = "Main menu";
            this.MainBar.DockCol = 0;
            this.MainBar.DockRow = 0;
            this.MainBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.MainBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.MainFile)});
            this.MainBar.OptionsBar.AllowQuickCustomization = false;
            this.MainBar.OptionsBar.DrawDragBorder = false;
            this.MainBar.OptionsBar.MultiLine = true;
            this.MainBar.OptionsBar.UseWholeRow = true;
            this.MainBar.Text = "Main menu";
            // 
            // MainFile
            // 
            this.MainFile.Caption = "파일";
            this.MainFile.Id = 12;
            this.MainFile.ItemAppearance.Normal.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainFile.ItemAppearance.Normal.Options.UseFont = true;
            this.MainFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.MainExit)});
            this.MainFile.Name = "MainFile";
            // 
            // MainExit
            // 
            this.MainExit.Caption = "EXIT";
            this.MainExit.Id = 13;
            this.MainExit.Name = "MainExit";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(5, 5);
            this.barDockControlTop.Size = new System.Drawing.Size(1174, 63);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(5, 809);
            this.barDockControlBottom.Size = new System.Drawing.Size(1174, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(5, 68);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 741);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1179, 68);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 741);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "EXIT";
            this.barButtonItem1.Id = 10;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // SynoRexForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 811);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "SynoRexForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM-AGENT";
            ((System.ComponentModel.ISupportInitialize)(this.DefaultBarDesign.Controller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarMenu)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        private DevExpress.XtraBars.DefaultBarAndDockingController DefaultBarDesign;
        private DevExpress.XtraBars.BarManager BarMenu;
        private DevExpress.XtraBars.Bar ToolsBar;

        private DevExpress.XtraBars.BarButtonItem ToolsBooking;
        private DevExpress.XtraBars.BarButtonItem ToolsConsol;
        private DevExpress.XtraBars.BarButtonItem ToolsAgent;
        private DevExpress.XtraBars.BarButtonItem ToolsAirline;
        private DevExpress.XtraBars.BarButtonItem ToolsAirport;
        private DevExpress.XtraBars.BarButtonItem ToolsTrucking;
        private DevExpress.XtraBars.Bar MainBar;

        private DevExpress.XtraBars.BarLinkContainerItem MainFile;
        private DevExpress.XtraBars.BarButtonItem MainExit;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    }
}
