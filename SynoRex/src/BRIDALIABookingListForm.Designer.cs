namespace SynoRex
{
    partial class BRIDALIABookingListForm
    {
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.gridBooking = new DevExpress.XtraGrid.GridControl();
            this.bandedBooking = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.bandCheck = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bandClosestatus = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colClosestatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandConsol = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colConsolCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandFltnoObdate = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFltno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colObdate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandType = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandEnterstatus = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colEnterstatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandHawbstatus = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHawbstatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandMawbstatus = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMawbstatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandHawbNo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSubagentcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHawbno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandMawbNo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMawbno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandShipper = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colShipper = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandMemo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPcs = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colEststatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPcs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandGwt = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGwt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandVolume = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colVolume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandMawbairportCode = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMawbairportCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandHawbairportCode = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHawbairportCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandFile = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOriginalfile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddfile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandRemark = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRemark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandAddprice = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAddprice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddpricetext = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tlpBottomButton = new System.Windows.Forms.TableLayoutPanel();
            this.btnReady = new DevExpress.XtraEditors.SimpleButton();
            this.btnMf = new DevExpress.XtraEditors.SimpleButton();
            this.btnMawb = new DevExpress.XtraEditors.SimpleButton();
            this.btnHawb = new DevExpress.XtraEditors.SimpleButton();
            this.groupSearch = new System.Windows.Forms.GroupBox();
            this.tlpBottomSearch = new System.Windows.Forms.TableLayoutPanel();
            this.btnPlus1 = new DevExpress.XtraEditors.SimpleButton();
            this.cmbNonskl = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbAgentstaff = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labAgentstaff = new DevExpress.XtraEditors.LabelControl();
            this.cmbDatetype = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkClose = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.dateAfter = new DevExpress.XtraEditors.DateEdit();
            this.dateBefore = new DevExpress.XtraEditors.DateEdit();
            this.tlpBottomTotal = new System.Windows.Forms.TableLayoutPanel();
            this.labCountLabel = new DevExpress.XtraEditors.LabelControl();
            this.numCount = new DevExpress.XtraEditors.SpinEdit();
            this.labCount = new DevExpress.XtraEditors.LabelControl();
            this.labPcsLabel = new DevExpress.XtraEditors.LabelControl();
            this.numPcs = new DevExpress.XtraEditors.SpinEdit();
            this.labPcs = new DevExpress.XtraEditors.LabelControl();
            this.numGwt = new DevExpress.XtraEditors.SpinEdit();
            this.labGwt = new DevExpress.XtraEditors.LabelControl();
            this.labGwtLabel = new DevExpress.XtraEditors.LabelControl();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBooking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedBooking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheck)).BeginInit();
            this.tlpBottomButton.SuspendLayout();
            this.groupSearch.SuspendLayout();
            this.tlpBottomSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNonskl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAgentstaff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDatetype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties)).BeginInit();
            this.tlpBottomTotal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGwt.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpTotal
            // 
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Controls.Add(this.tlpBottom, 0, 1);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 2;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Size = new System.Drawing.Size(1124, 634);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpTop
            // 
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.ColumnCount = 4;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.btnExcel, 3, 0);
            this.tlpTop.Controls.Add(this.btnSave, 2, 0);
            this.tlpTop.Controls.Add(this.btnSearch, 1, 0);
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Size = new System.Drawing.Size(1124, 30);
            this.tlpTop.TabIndex = 0;
            // 
            // btnExcel
            // 
            this.btnExcel.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExcel.Appearance.Options.UseFont = true;
            this.btnExcel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExcel.Location = new System.Drawing.Point(1037, 3);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(84, 24);
            this.btnExcel.TabIndex = 3;
            this.btnExcel.Text = "EXCEL";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(947, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 24);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "등록";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearch.Location = new System.Drawing.Point(857, 3);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 24);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "조회";
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(3, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(848, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ 예약";
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 1;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Controls.Add(this.gridBooking, 0, 1);
            this.tlpBottom.Controls.Add(this.tlpBottomButton, 0, 3);
            this.tlpBottom.Controls.Add(this.groupSearch, 0, 0);
            this.tlpBottom.Controls.Add(this.tlpBottomTotal, 0, 2);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 30);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 4;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.Size = new System.Drawing.Size(1124, 604);
            this.tlpBottom.TabIndex = 1;
            // 
            // gridBooking
            // 
            this.gridBooking.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBooking.Location = new System.Drawing.Point(3, 55);
            this.gridBooking.MainView = this.bandedBooking;
            this.gridBooking.Name = "gridBooking";
            this.gridBooking.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemCheck});
            this.gridBooking.Size = new System.Drawing.Size(1118, 486);
            this.gridBooking.TabIndex = 1;
            this.gridBooking.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedBooking});
            // 
            // bandedBooking
            // 
            this.bandedBooking.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandCheck,
            this.bandClosestatus,
            this.bandConsol,
            this.bandFltnoObdate,
            this.bandType,
            this.bandEnterstatus,
            this.bandHawbstatus,
            this.bandMawbstatus,
            this.bandHawbNo,
            this.bandMawbNo,
            this.bandShipper,
            this.bandMemo,
            this.bandPcs,
            this.bandGwt,
            this.bandVolume,
            this.bandMawbairportCode,
            this.bandHawbairportCode,
            this.bandFile,
            this.bandRemark,
            this.bandAddprice});
            this.bandedBooking.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheck,
            this.colClosestatus,
            this.colConsolCode,
            this.colFltno,
            this.colObdate,
            this.colType,
            this.colEnterstatus,
            this.colHawbstatus,
            this.colMawbstatus,
            this.colSubagentcode,
            this.colHawbno,
            this.colMawbno,
            this.colOriginalfile,
            this.colAddfile,
            this.colShipper,
            this.colMemo,
            this.colEststatus,
            this.colPcs,
            this.colGwt,
            this.colVolume,
            this.colMawbairportCode,
            this.colHawbairportCode,
            this.colRemark,
            this.colAddprice,
            this.colAddpricetext});
            this.bandedBooking.GridControl = this.gridBooking;
            this.bandedBooking.Name = "bandedBooking";
            this.bandedBooking.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedBooking.OptionsView.ShowAutoFilterRow = true;
            this.bandedBooking.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedBooking.OptionsView.ShowGroupPanel = false;
            this.bandedBooking.OptionsView.ShowIndicator = false;
            // 
            // bandCheck
            // 
            this.bandCheck.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandCheck.AppearanceHeader.Options.UseFont = true;
            this.bandCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCheck.Columns.Add(this.colCheck);
            this.bandCheck.MinWidth = 20;
            this.bandCheck.Name = "bandCheck";
            this.bandCheck.VisibleIndex = 0;
            this.bandCheck.Width = 20;
            // 
            // colCheck
            // 
            this.colCheck.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colCheck.AppearanceCell.Options.UseFont = true;
            this.colCheck.AppearanceCell.Options.UseTextOptions = true;
            this.colCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCheck.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCheck.AppearanceHeader.Options.UseFont = true;
            this.colCheck.Caption = " ";
            this.colCheck.ColumnEdit = this.itemCheck;
            this.colCheck.FieldName = "consol_check";
            this.colCheck.Name = "colCheck";
            this.colCheck.Visible = true;
            this.colCheck.Width = 20;
            // 
            // itemCheck
            // 
            this.itemCheck.AutoHeight = false;
            this.itemCheck.Caption = "Check";
            this.itemCheck.Name = "itemCheck";
            // 
            // bandClosestatus
            // 
            this.bandClosestatus.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandClosestatus.AppearanceHeader.Options.UseFont = true;
            this.bandClosestatus.AppearanceHeader.Options.UseTextOptions = true;
            this.bandClosestatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandClosestatus.Caption = "마감";
            this.bandClosestatus.Columns.Add(this.colClosestatus);
            this.bandClosestatus.MinWidth = 20;
            this.bandClosestatus.Name = "bandClosestatus";
            this.bandClosestatus.VisibleIndex = 1;
            this.bandClosestatus.Width = 35;
            // 
            // colClosestatus
            // 
            this.colClosestatus.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colClosestatus.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colClosestatus.AppearanceCell.Options.UseBackColor = true;
            this.colClosestatus.AppearanceCell.Options.UseFont = true;
            this.colClosestatus.AppearanceCell.Options.UseTextOptions = true;
            this.colClosestatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colClosestatus.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colClosestatus.AppearanceHeader.Options.UseFont = true;
            this.colClosestatus.Caption = " ";
            this.colClosestatus.FieldName = "consol_booking_closestatus";
            this.colClosestatus.Name = "colClosestatus";
            this.colClosestatus.OptionsColumn.AllowEdit = false;
            this.colClosestatus.OptionsColumn.AllowFocus = false;
            this.colClosestatus.Visible = true;
            this.colClosestatus.Width = 35;
            // 
            // bandConsol
            // 
            this.bandConsol.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandConsol.AppearanceHeader.Options.UseFont = true;
            this.bandConsol.AppearanceHeader.Options.UseTextOptions = true;
            this.bandConsol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandConsol.Caption = "혼재사";
            this.bandConsol.Columns.Add(this.colConsolCode);
            this.bandConsol.MinWidth = 20;
            this.bandConsol.Name = "bandConsol";
            this.bandConsol.VisibleIndex = 2;
            this.bandConsol.Width = 50;
            // 
            // colConsolCode
            // 
            this.colConsolCode.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colConsolCode.AppearanceCell.Options.UseFont = true;
            this.colConsolCode.AppearanceCell.Options.UseTextOptions = true;
            this.colConsolCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colConsolCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colConsolCode.AppearanceHeader.Options.UseFont = true;
            this.colConsolCode.Caption = " ";
            this.colConsolCode.FieldName = "consol_consol_code";
            this.colConsolCode.Name = "colConsolCode";
            this.colConsolCode.OptionsColumn.AllowEdit = false;
            this.colConsolCode.OptionsColumn.AllowFocus = false;
            this.colConsolCode.Visible = true;
            this.colConsolCode.Width = 50;
            // 
            // bandFltnoObdate
            // 
            this.bandFltnoObdate.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandFltnoObdate.AppearanceHeader.Options.UseFont = true;
            this.bandFltnoObdate.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFltnoObdate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandFltnoObdate.Caption = "FLT No&O/B Date";
            this.bandFltnoObdate.Columns.Add(this.colFltno);
            this.bandFltnoObdate.Columns.Add(this.colObdate);
            this.bandFltnoObdate.MinWidth = 20;
            this.bandFltnoObdate.Name = "bandFltnoObdate";
            this.bandFltnoObdate.VisibleIndex = 3;
            this.bandFltnoObdate.Width = 115;
            // 
            // colFltno
            // 
            this.colFltno.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colFltno.AppearanceCell.Options.UseFont = true;
            this.colFltno.AppearanceCell.Options.UseTextOptions = true;
            this.colFltno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFltno.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFltno.AppearanceHeader.Options.UseFont = true;
            this.colFltno.Caption = " ";
            this.colFltno.FieldName = "consol_booking_fltno";
            this.colFltno.Name = "colFltno";
            this.colFltno.OptionsColumn.AllowEdit = false;
            this.colFltno.OptionsColumn.AllowFocus = false;
            this.colFltno.Visible = true;
            this.colFltno.Width = 50;
            // 
            // colObdate
            // 
            this.colObdate.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colObdate.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colObdate.AppearanceCell.Options.UseBackColor = true;
            this.colObdate.AppearanceCell.Options.UseFont = true;
            this.colObdate.AppearanceCell.Options.UseTextOptions = true;
            this.colObdate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colObdate.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colObdate.AppearanceHeader.Options.UseFont = true;
            this.colObdate.Caption = " ";
            this.colObdate.FieldName = "consol_booking_obdate";
            this.colObdate.Name = "colObdate";
            this.colObdate.OptionsColumn.AllowEdit = false;
            this.colObdate.OptionsColumn.AllowFocus = false;
            this.colObdate.Visible = true;
            this.colObdate.Width = 65;
            // 
            // bandType
            // 
            this.bandType.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandType.AppearanceHeader.Options.UseFont = true;
            this.bandType.AppearanceHeader.Options.UseTextOptions = true;
            this.bandType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandType.Caption = "Type";
            this.bandType.Columns.Add(this.colType);
            this.bandType.MinWidth = 40;
            this.bandType.Name = "bandType";
            this.bandType.VisibleIndex = 4;
            this.bandType.Width = 80;
            // 
            // colType
            // 
            this.colType.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colType.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colType.AppearanceCell.Options.UseBackColor = true;
            this.colType.AppearanceCell.Options.UseFont = true;
            this.colType.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colType.AppearanceHeader.Options.UseFont = true;
            this.colType.Caption = " ";
            this.colType.FieldName = "consol_grid_type";
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.OptionsColumn.AllowFocus = false;
            this.colType.Visible = true;
            this.colType.Width = 70;
            // 
            // bandEnterstatus
            // 
            this.bandEnterstatus.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandEnterstatus.AppearanceHeader.Options.UseFont = true;
            this.bandEnterstatus.AppearanceHeader.Options.UseTextOptions = true;
            this.bandEnterstatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandEnterstatus.Caption = "반입";
            this.bandEnterstatus.Columns.Add(this.colEnterstatus);
            this.bandEnterstatus.MinWidth = 20;
            this.bandEnterstatus.Name = "bandEnterstatus";
            this.bandEnterstatus.VisibleIndex = 5;
            this.bandEnterstatus.Width = 30;
            // 
            // colEnterstatus
            // 
            this.colEnterstatus.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colEnterstatus.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colEnterstatus.AppearanceCell.Options.UseBackColor = true;
            this.colEnterstatus.AppearanceCell.Options.UseFont = true;
            this.colEnterstatus.AppearanceCell.Options.UseTextOptions = true;
            this.colEnterstatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEnterstatus.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colEnterstatus.AppearanceHeader.Options.UseFont = true;
            this.colEnterstatus.Caption = " ";
            this.colEnterstatus.FieldName = "consol_booking_enterstatus";
            this.colEnterstatus.Name = "colEnterstatus";
            this.colEnterstatus.OptionsColumn.AllowEdit = false;
            this.colEnterstatus.OptionsColumn.AllowFocus = false;
            this.colEnterstatus.Visible = true;
            this.colEnterstatus.Width = 30;
            // 
            // bandHawbstatus
            // 
            this.bandHawbstatus.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandHawbstatus.AppearanceHeader.Options.UseFont = true;
            this.bandHawbstatus.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHawbstatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHawbstatus.Caption = "H/S";
            this.bandHawbstatus.Columns.Add(this.colHawbstatus);
            this.bandHawbstatus.MinWidth = 20;
            this.bandHawbstatus.Name = "bandHawbstatus";
            this.bandHawbstatus.VisibleIndex = 6;
            this.bandHawbstatus.Width = 30;
            // 
            // colHawbstatus
            // 
            this.colHawbstatus.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colHawbstatus.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colHawbstatus.AppearanceCell.Options.UseBackColor = true;
            this.colHawbstatus.AppearanceCell.Options.UseFont = true;
            this.colHawbstatus.AppearanceCell.Options.UseTextOptions = true;
            this.colHawbstatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHawbstatus.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHawbstatus.AppearanceHeader.Options.UseFont = true;
            this.colHawbstatus.Caption = " ";
            this.colHawbstatus.FieldName = "consol_booking_hawbstatus";
            this.colHawbstatus.Name = "colHawbstatus";
            this.colHawbstatus.OptionsColumn.AllowEdit = false;
            this.colHawbstatus.OptionsColumn.AllowFocus = false;
            this.colHawbstatus.Visible = true;
            this.colHawbstatus.Width = 30;
            // 
            // bandMawbstatus
            // 
            this.bandMawbstatus.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandMawbstatus.AppearanceHeader.Options.UseFont = true;
            this.bandMawbstatus.AppearanceHeader.Options.UseTextOptions = true;
            this.bandMawbstatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandMawbstatus.Caption = "M/S";
            this.bandMawbstatus.Columns.Add(this.colMawbstatus);
            this.bandMawbstatus.MinWidth = 20;
            this.bandMawbstatus.Name = "bandMawbstatus";
            this.bandMawbstatus.VisibleIndex = 7;
            this.bandMawbstatus.Width = 30;
            // 
            // colMawbstatus
            // 
            this.colMawbstatus.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colMawbstatus.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colMawbstatus.AppearanceCell.Options.UseBackColor = true;
            this.colMawbstatus.AppearanceCell.Options.UseFont = true;
            this.colMawbstatus.AppearanceCell.Options.UseTextOptions = true;
            this.colMawbstatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMawbstatus.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMawbstatus.AppearanceHeader.Options.UseFont = true;
            this.colMawbstatus.Caption = " ";
            this.colMawbstatus.FieldName = "consol_booking_mawbstatus";
            this.colMawbstatus.Name = "colMawbstatus";
            this.colMawbstatus.OptionsColumn.AllowEdit = false;
            this.colMawbstatus.OptionsColumn.AllowFocus = false;
            this.colMawbstatus.Visible = true;
            this.colMawbstatus.Width = 30;
            // 
            // bandHawbNo
            // 
            this.bandHawbNo.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandHawbNo.AppearanceHeader.Options.UseFont = true;
            this.bandHawbNo.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHawbNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHawbNo.Caption = "HAWB No";
            this.bandHawbNo.Columns.Add(this.colSubagentcode);
            this.bandHawbNo.Columns.Add(this.colHawbno);
            this.bandHawbNo.MinWidth = 20;
            this.bandHawbNo.Name = "bandHawbNo";
            this.bandHawbNo.VisibleIndex = 8;
            this.bandHawbNo.Width = 100;
            // 
            // colSubagentcode
            // 
            this.colSubagentcode.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colSubagentcode.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colSubagentcode.AppearanceCell.Options.UseBackColor = true;
            this.colSubagentcode.AppearanceCell.Options.UseFont = true;
            this.colSubagentcode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSubagentcode.AppearanceHeader.Options.UseFont = true;
            this.colSubagentcode.Caption = " ";
            this.colSubagentcode.FieldName = "consol_subagent_code";
            this.colSubagentcode.Name = "colSubagentcode";
            this.colSubagentcode.OptionsColumn.AllowEdit = false;
            this.colSubagentcode.OptionsColumn.AllowFocus = false;
            this.colSubagentcode.Visible = true;
            this.colSubagentcode.Width = 40;
            // 
            // colHawbno
            // 
            this.colHawbno.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colHawbno.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colHawbno.AppearanceCell.Options.UseBackColor = true;
            this.colHawbno.AppearanceCell.Options.UseFont = true;
            this.colHawbno.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHawbno.AppearanceHeader.Options.UseFont = true;
            this.colHawbno.Caption = " ";
            this.colHawbno.FieldName = "consol_booking_hawbno";
            this.colHawbno.Name = "colHawbno";
            this.colHawbno.OptionsColumn.AllowEdit = false;
            this.colHawbno.OptionsColumn.AllowFocus = false;
            this.colHawbno.Visible = true;
            this.colHawbno.Width = 60;
            // 
            // bandMawbNo
            // 
            this.bandMawbNo.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandMawbNo.AppearanceHeader.Options.UseFont = true;
            this.bandMawbNo.AppearanceHeader.Options.UseTextOptions = true;
            this.bandMawbNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandMawbNo.Caption = "MAWB No";
            this.bandMawbNo.Columns.Add(this.colMawbno);
            this.bandMawbNo.MinWidth = 20;
            this.bandMawbNo.Name = "bandMawbNo";
            this.bandMawbNo.VisibleIndex = 9;
            this.bandMawbNo.Width = 85;
            // 
            // colMawbno
            // 
            this.colMawbno.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colMawbno.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colMawbno.AppearanceCell.Options.UseBackColor = true;
            this.colMawbno.AppearanceCell.Options.UseFont = true;
            this.colMawbno.AppearanceCell.Options.UseTextOptions = true;
            this.colMawbno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMawbno.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMawbno.AppearanceHeader.Options.UseFont = true;
            this.colMawbno.Caption = " ";
            this.colMawbno.FieldName = "consol_booking_mawbno";
            this.colMawbno.Name = "colMawbno";
            this.colMawbno.OptionsColumn.AllowEdit = false;
            this.colMawbno.OptionsColumn.AllowFocus = false;
            this.colMawbno.Visible = true;
            this.colMawbno.Width = 85;
            // 
            // bandShipper
            // 
            this.bandShipper.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandShipper.AppearanceHeader.Options.UseFont = true;
            this.bandShipper.AppearanceHeader.Options.UseTextOptions = true;
            this.bandShipper.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandShipper.Caption = "화주";
            this.bandShipper.Columns.Add(this.colShipper);
            this.bandShipper.MinWidth = 20;
            this.bandShipper.Name = "bandShipper";
            this.bandShipper.VisibleIndex = 10;
            this.bandShipper.Width = 100;
            // 
            // colShipper
            // 
            this.colShipper.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colShipper.AppearanceCell.Options.UseFont = true;
            this.colShipper.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colShipper.AppearanceHeader.Options.UseFont = true;
            this.colShipper.Caption = " ";
            this.colShipper.FieldName = "consol_booking_shipper";
            this.colShipper.Name = "colShipper";
            this.colShipper.OptionsColumn.AllowEdit = false;
            this.colShipper.OptionsColumn.AllowFocus = false;
            this.colShipper.Visible = true;
            this.colShipper.Width = 100;
            // 
            // bandMemo
            // 
            this.bandMemo.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandMemo.AppearanceHeader.Options.UseFont = true;
            this.bandMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.bandMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandMemo.Caption = "Marks & Memo";
            this.bandMemo.Columns.Add(this.colMemo);
            this.bandMemo.MinWidth = 20;
            this.bandMemo.Name = "bandMemo";
            this.bandMemo.VisibleIndex = 11;
            this.bandMemo.Width = 100;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colMemo.AppearanceCell.Options.UseFont = true;
            this.colMemo.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMemo.AppearanceHeader.Options.UseFont = true;
            this.colMemo.Caption = " ";
            this.colMemo.FieldName = "consol_booking_memo";
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.OptionsColumn.AllowFocus = false;
            this.colMemo.Visible = true;
            this.colMemo.Width = 100;
            // 
            // bandPcs
            // 
            this.bandPcs.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandPcs.AppearanceHeader.Options.UseFont = true;
            this.bandPcs.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPcs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPcs.Caption = "수량";
            this.bandPcs.Columns.Add(this.colEststatus);
            this.bandPcs.Columns.Add(this.colPcs);
            this.bandPcs.MinWidth = 20;
            this.bandPcs.Name = "bandPcs";
            this.bandPcs.VisibleIndex = 12;
            this.bandPcs.Width = 60;
            // 
            // colEststatus
            // 
            this.colEststatus.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colEststatus.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colEststatus.AppearanceCell.Options.UseBackColor = true;
            this.colEststatus.AppearanceCell.Options.UseFont = true;
            this.colEststatus.AppearanceCell.Options.UseTextOptions = true;
            this.colEststatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEststatus.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colEststatus.AppearanceHeader.Options.UseFont = true;
            this.colEststatus.Caption = " ";
            this.colEststatus.FieldName = "consol_booking_eststatus";
            this.colEststatus.MinWidth = 18;
            this.colEststatus.Name = "colEststatus";
            this.colEststatus.OptionsColumn.AllowEdit = false;
            this.colEststatus.OptionsColumn.AllowFocus = false;
            this.colEststatus.Visible = true;
            this.colEststatus.Width = 20;
            // 
            // colPcs
            // 
            this.colPcs.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colPcs.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colPcs.AppearanceCell.Options.UseBackColor = true;
            this.colPcs.AppearanceCell.Options.UseFont = true;
            this.colPcs.AppearanceCell.Options.UseTextOptions = true;
            this.colPcs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPcs.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPcs.AppearanceHeader.Options.UseFont = true;
            this.colPcs.Caption = " ";
            this.colPcs.FieldName = "consol_grid_pcs";
            this.colPcs.Name = "colPcs";
            this.colPcs.OptionsColumn.AllowEdit = false;
            this.colPcs.OptionsColumn.AllowFocus = false;
            this.colPcs.Visible = true;
            this.colPcs.Width = 40;
            // 
            // bandGwt
            // 
            this.bandGwt.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandGwt.AppearanceHeader.Options.UseFont = true;
            this.bandGwt.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGwt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGwt.Caption = "GW/T";
            this.bandGwt.Columns.Add(this.colGwt);
            this.bandGwt.MinWidth = 20;
            this.bandGwt.Name = "bandGwt";
            this.bandGwt.VisibleIndex = 13;
            this.bandGwt.Width = 40;
            // 
            // colGwt
            // 
            this.colGwt.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colGwt.AppearanceCell.Options.UseFont = true;
            this.colGwt.AppearanceCell.Options.UseTextOptions = true;
            this.colGwt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGwt.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGwt.AppearanceHeader.Options.UseFont = true;
            this.colGwt.Caption = " ";
            this.colGwt.FieldName = "consol_grid_gwt";
            this.colGwt.Name = "colGwt";
            this.colGwt.OptionsColumn.AllowEdit = false;
            this.colGwt.OptionsColumn.AllowFocus = false;
            this.colGwt.Visible = true;
            this.colGwt.Width = 40;
            // 
            // bandVolume
            // 
            this.bandVolume.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandVolume.AppearanceHeader.Options.UseFont = true;
            this.bandVolume.AppearanceHeader.Options.UseTextOptions = true;
            this.bandVolume.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandVolume.Caption = "V W/T";
            this.bandVolume.Columns.Add(this.colVolume);
            this.bandVolume.MinWidth = 20;
            this.bandVolume.Name = "bandVolume";
            this.bandVolume.VisibleIndex = 14;
            this.bandVolume.Width = 40;
            // 
            // colVolume
            // 
            this.colVolume.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colVolume.AppearanceCell.Options.UseFont = true;
            this.colVolume.AppearanceCell.Options.UseTextOptions = true;
            this.colVolume.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVolume.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colVolume.AppearanceHeader.Options.UseFont = true;
            this.colVolume.Caption = " ";
            this.colVolume.FieldName = "consol_booking_realvolume";
            this.colVolume.Name = "colVolume";
            this.colVolume.OptionsColumn.AllowEdit = false;
            this.colVolume.OptionsColumn.AllowFocus = false;
            this.colVolume.Visible = true;
            this.colVolume.Width = 40;
            // 
            // bandMawbairportCode
            // 
            this.bandMawbairportCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandMawbairportCode.AppearanceHeader.Options.UseFont = true;
            this.bandMawbairportCode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandMawbairportCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandMawbairportCode.Caption = "M/D";
            this.bandMawbairportCode.Columns.Add(this.colMawbairportCode);
            this.bandMawbairportCode.MinWidth = 20;
            this.bandMawbairportCode.Name = "bandMawbairportCode";
            this.bandMawbairportCode.VisibleIndex = 15;
            this.bandMawbairportCode.Width = 40;
            // 
            // colMawbairportCode
            // 
            this.colMawbairportCode.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colMawbairportCode.AppearanceCell.Options.UseFont = true;
            this.colMawbairportCode.AppearanceCell.Options.UseTextOptions = true;
            this.colMawbairportCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMawbairportCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMawbairportCode.AppearanceHeader.Options.UseFont = true;
            this.colMawbairportCode.Caption = " ";
            this.colMawbairportCode.FieldName = "consol_mawbairport_code";
            this.colMawbairportCode.Name = "colMawbairportCode";
            this.colMawbairportCode.OptionsColumn.AllowEdit = false;
            this.colMawbairportCode.OptionsColumn.AllowFocus = false;
            this.colMawbairportCode.Visible = true;
            this.colMawbairportCode.Width = 40;
            // 
            // bandHawbairportCode
            // 
            this.bandHawbairportCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.bandHawbairportCode.AppearanceHeader.Options.UseFont = true;
            this.bandHawbairportCode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHawbairportCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHawbairportCode.Caption = "H/D";
            this.bandHawbairportCode.Columns.Add(this.colHawbairportCode);
            this.bandHawbairportCode.MinWidth = 20;
            this.bandHawbairportCode.Name = "bandHawbairportCode";
            this.bandHawbairportCode.VisibleIndex = 16;
            this.bandHawbairportCode.Width = 40;
            // 
            // colHawbairportCode
            // 
            this.colHawbairportCode.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colHawbairportCode.AppearanceCell.Options.UseFont = true;
            this.colHawbairportCode.AppearanceCell.Options.UseTextOptions = true;
            this.colHawbairportCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHawbairportCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHawbairportCode.AppearanceHeader.Options.UseFont = true;
            this.colHawbairportCode.Caption = " ";
            this.colHawbairportCode.FieldName = "consol_hawbairport_code";
            this.colHawbairportCode.Name = "colHawbairportCode";
            this.colHawbairportCode.OptionsColumn.AllowEdit = false;
            this.colHawbairportCode.OptionsColumn.AllowFocus = false;
            this.colHawbairportCode.Visible = true;
            this.colHawbairportCode.Width = 40;
            // 
            // bandFile
            // 
            this.bandFile.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandFile.AppearanceHeader.Options.UseFont = true;
            this.bandFile.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandFile.Caption = "서류정보";
            this.bandFile.Columns.Add(this.colOriginalfile);
            this.bandFile.Columns.Add(this.colAddfile);
            this.bandFile.MinWidth = 18;
            this.bandFile.Name = "bandFile";
            this.bandFile.VisibleIndex = 17;
            this.bandFile.Width = 55;
            // 
            // colOriginalfile
            // 
            this.colOriginalfile.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colOriginalfile.AppearanceCell.Options.UseFont = true;
            this.colOriginalfile.AppearanceCell.Options.UseTextOptions = true;
            this.colOriginalfile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOriginalfile.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colOriginalfile.AppearanceHeader.Options.UseFont = true;
            this.colOriginalfile.Caption = " ";
            this.colOriginalfile.FieldName = "consol_grid_originalfile";
            this.colOriginalfile.MinWidth = 18;
            this.colOriginalfile.Name = "colOriginalfile";
            this.colOriginalfile.OptionsColumn.AllowEdit = false;
            this.colOriginalfile.OptionsColumn.AllowFocus = false;
            this.colOriginalfile.Visible = true;
            this.colOriginalfile.Width = 28;
            // 
            // colAddfile
            // 
            this.colAddfile.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colAddfile.AppearanceCell.Options.UseFont = true;
            this.colAddfile.AppearanceCell.Options.UseTextOptions = true;
            this.colAddfile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddfile.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAddfile.AppearanceHeader.Options.UseFont = true;
            this.colAddfile.Caption = " ";
            this.colAddfile.FieldName = "consol_grid_addfile";
            this.colAddfile.MinWidth = 18;
            this.colAddfile.Name = "colAddfile";
            this.colAddfile.OptionsColumn.AllowEdit = false;
            this.colAddfile.OptionsColumn.AllowFocus = false;
            this.colAddfile.Visible = true;
            this.colAddfile.Width = 27;
            // 
            // bandRemark
            // 
            this.bandRemark.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandRemark.AppearanceHeader.Options.UseFont = true;
            this.bandRemark.AppearanceHeader.Options.UseTextOptions = true;
            this.bandRemark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandRemark.Caption = "Remark";
            this.bandRemark.Columns.Add(this.colRemark);
            this.bandRemark.MinWidth = 20;
            this.bandRemark.Name = "bandRemark";
            this.bandRemark.VisibleIndex = 18;
            this.bandRemark.Width = 150;
            // 
            // colRemark
            // 
            this.colRemark.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colRemark.AppearanceCell.Options.UseFont = true;
            this.colRemark.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colRemark.AppearanceHeader.Options.UseFont = true;
            this.colRemark.Caption = " ";
            this.colRemark.FieldName = "consol_booking_remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.OptionsColumn.AllowEdit = false;
            this.colRemark.OptionsColumn.AllowFocus = false;
            this.colRemark.Visible = true;
            this.colRemark.Width = 150;
            // 
            // bandAddprice
            // 
            this.bandAddprice.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandAddprice.AppearanceHeader.Options.UseFont = true;
            this.bandAddprice.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAddprice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAddprice.Caption = "추가비용";
            this.bandAddprice.Columns.Add(this.colAddprice);
            this.bandAddprice.Columns.Add(this.colAddpricetext);
            this.bandAddprice.Name = "bandAddprice";
            this.bandAddprice.VisibleIndex = 19;
            this.bandAddprice.Width = 80;
            // 
            // colAddprice
            // 
            this.colAddprice.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colAddprice.AppearanceCell.Options.UseFont = true;
            this.colAddprice.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAddprice.AppearanceHeader.Options.UseFont = true;
            this.colAddprice.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddprice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddprice.Caption = " ";
            this.colAddprice.FieldName = "consol_booking_addprice";
            this.colAddprice.Name = "colAddprice";
            this.colAddprice.OptionsColumn.AllowEdit = false;
            this.colAddprice.OptionsColumn.AllowFocus = false;
            this.colAddprice.Visible = true;
            this.colAddprice.Width = 40;
            // 
            // colAddpricetext
            // 
            this.colAddpricetext.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.colAddpricetext.AppearanceCell.Options.UseFont = true;
            this.colAddpricetext.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAddpricetext.AppearanceHeader.Options.UseFont = true;
            this.colAddpricetext.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddpricetext.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddpricetext.Caption = " ";
            this.colAddpricetext.FieldName = "consol_booking_addpricetext";
            this.colAddpricetext.Name = "colAddpricetext";
            this.colAddpricetext.OptionsColumn.AllowEdit = false;
            this.colAddpricetext.OptionsColumn.AllowFocus = false;
            this.colAddpricetext.Visible = true;
            this.colAddpricetext.Width = 40;
            // 
            // tlpBottomButton
            // 
            this.tlpBottomButton.ColumnCount = 5;
            this.tlpBottomButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottomButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottomButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottomButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottomButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottomButton.Controls.Add(this.btnReady, 1, 0);
            this.tlpBottomButton.Controls.Add(this.btnMf, 4, 0);
            this.tlpBottomButton.Controls.Add(this.btnMawb, 3, 0);
            this.tlpBottomButton.Controls.Add(this.btnHawb, 2, 0);
            this.tlpBottomButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottomButton.Location = new System.Drawing.Point(0, 574);
            this.tlpBottomButton.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottomButton.Name = "tlpBottomButton";
            this.tlpBottomButton.RowCount = 1;
            this.tlpBottomButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottomButton.Size = new System.Drawing.Size(1124, 30);
            this.tlpBottomButton.TabIndex = 3;
            // 
            // btnReady
            // 
            this.btnReady.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnReady.Appearance.Options.UseFont = true;
            this.btnReady.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReady.Location = new System.Drawing.Point(767, 3);
            this.btnReady.Name = "btnReady";
            this.btnReady.Size = new System.Drawing.Size(84, 24);
            this.btnReady.TabIndex = 1;
            this.btnReady.Text = "준비";
            // 
            // btnMf
            // 
            this.btnMf.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnMf.Appearance.Options.UseFont = true;
            this.btnMf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMf.Location = new System.Drawing.Point(1037, 3);
            this.btnMf.Name = "btnMf";
            this.btnMf.Size = new System.Drawing.Size(84, 24);
            this.btnMf.TabIndex = 4;
            this.btnMf.Text = "M/F";
            // 
            // btnMawb
            // 
            this.btnMawb.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnMawb.Appearance.Options.UseFont = true;
            this.btnMawb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMawb.Location = new System.Drawing.Point(947, 3);
            this.btnMawb.Name = "btnMawb";
            this.btnMawb.Size = new System.Drawing.Size(84, 24);
            this.btnMawb.TabIndex = 3;
            this.btnMawb.Text = "MAWB";
            // 
            // btnHawb
            // 
            this.btnHawb.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnHawb.Appearance.Options.UseFont = true;
            this.btnHawb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHawb.Location = new System.Drawing.Point(857, 3);
            this.btnHawb.Name = "btnHawb";
            this.btnHawb.Size = new System.Drawing.Size(84, 24);
            this.btnHawb.TabIndex = 2;
            this.btnHawb.Text = "HAWB";
            // 
            // groupSearch
            // 
            this.groupSearch.Controls.Add(this.tlpBottomSearch);
            this.groupSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupSearch.Location = new System.Drawing.Point(0, 0);
            this.groupSearch.Margin = new System.Windows.Forms.Padding(0);
            this.groupSearch.Name = "groupSearch";
            this.groupSearch.Size = new System.Drawing.Size(1124, 52);
            this.groupSearch.TabIndex = 0;
            this.groupSearch.TabStop = false;
            this.groupSearch.Text = "검색";
            // 
            // tlpBottomSearch
            // 
            this.tlpBottomSearch.ColumnCount = 8;
            this.tlpBottomSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottomSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottomSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottomSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottomSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tlpBottomSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpBottomSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tlpBottomSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottomSearch.Controls.Add(this.btnPlus1, 3, 0);
            this.tlpBottomSearch.Controls.Add(this.cmbNonskl, 4, 0);
            this.tlpBottomSearch.Controls.Add(this.cmbAgentstaff, 6, 0);
            this.tlpBottomSearch.Controls.Add(this.labAgentstaff, 5, 0);
            this.tlpBottomSearch.Controls.Add(this.cmbDatetype, 0, 0);
            this.tlpBottomSearch.Controls.Add(this.chkClose, 7, 0);
            this.tlpBottomSearch.Controls.Add(this.dateAfter, 2, 0);
            this.tlpBottomSearch.Controls.Add(this.dateBefore, 1, 0);
            this.tlpBottomSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottomSearch.Location = new System.Drawing.Point(3, 19);
            this.tlpBottomSearch.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottomSearch.Name = "tlpBottomSearch";
            this.tlpBottomSearch.RowCount = 1;
            this.tlpBottomSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpBottomSearch.Size = new System.Drawing.Size(1118, 30);
            this.tlpBottomSearch.TabIndex = 0;
            // 
            // btnPlus1
            // 
            this.btnPlus1.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPlus1.Appearance.Options.UseFont = true;
            this.btnPlus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPlus1.Location = new System.Drawing.Point(303, 3);
            this.btnPlus1.Name = "btnPlus1";
            this.btnPlus1.Size = new System.Drawing.Size(34, 24);
            this.btnPlus1.TabIndex = 3;
            this.btnPlus1.Text = "+1";
            // 
            // cmbNonskl
            // 
            this.cmbNonskl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbNonskl.EditValue = "NON PELMEVEL 제외";
            this.cmbNonskl.EnterMoveNextControl = true;
            this.cmbNonskl.Location = new System.Drawing.Point(343, 3);
            this.cmbNonskl.Name = "cmbNonskl";
            this.cmbNonskl.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmbNonskl.Properties.Appearance.Options.UseFont = true;
            this.cmbNonskl.Properties.AutoHeight = false;
            this.cmbNonskl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbNonskl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbNonskl.Properties.Items.AddRange(new object[] {
            "NON PELMEVEL 제외",
            "NON PELMEVEL 포함",
            "NON SKL만"});
            this.cmbNonskl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbNonskl.Size = new System.Drawing.Size(144, 24);
            this.cmbNonskl.TabIndex = 4;
            // 
            // cmbAgentstaff
            // 
            this.cmbAgentstaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbAgentstaff.EnterMoveNextControl = true;
            this.cmbAgentstaff.Location = new System.Drawing.Point(563, 3);
            this.cmbAgentstaff.Name = "cmbAgentstaff";
            this.cmbAgentstaff.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmbAgentstaff.Properties.Appearance.Options.UseFont = true;
            this.cmbAgentstaff.Properties.AutoHeight = false;
            this.cmbAgentstaff.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbAgentstaff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAgentstaff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAgentstaff.Size = new System.Drawing.Size(144, 24);
            this.cmbAgentstaff.TabIndex = 6;
            // 
            // labAgentstaff
            // 
            this.labAgentstaff.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labAgentstaff.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAgentstaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAgentstaff.Location = new System.Drawing.Point(493, 3);
            this.labAgentstaff.Name = "labAgentstaff";
            this.labAgentstaff.Size = new System.Drawing.Size(64, 24);
            this.labAgentstaff.TabIndex = 5;
            this.labAgentstaff.Text = "담당자";
            // 
            // cmbDatetype
            // 
            this.cmbDatetype.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbDatetype.EnterMoveNextControl = true;
            this.cmbDatetype.Location = new System.Drawing.Point(3, 3);
            this.cmbDatetype.Name = "cmbDatetype";
            this.cmbDatetype.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmbDatetype.Properties.Appearance.Options.UseFont = true;
            this.cmbDatetype.Properties.AutoHeight = false;
            this.cmbDatetype.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbDatetype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDatetype.Properties.Items.AddRange(new object[] {
            "",
            "입고예정일",
            "O/B DATE"});
            this.cmbDatetype.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDatetype.Size = new System.Drawing.Size(94, 24);
            this.cmbDatetype.TabIndex = 0;
            // 
            // chkClose
            // 
            this.chkClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkClose.Appearance.Options.UseFont = true;
            this.chkClose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.chkClose.CheckOnClick = true;
            this.chkClose.ColumnWidth = 65;
            this.chkClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkClose.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHotTrackEx;
            this.chkClose.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("진행", "진행"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("마감", "마감"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("전체", "전체")});
            this.chkClose.Location = new System.Drawing.Point(713, 3);
            this.chkClose.MultiColumn = true;
            this.chkClose.Name = "chkClose";
            this.chkClose.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.chkClose.Size = new System.Drawing.Size(402, 24);
            this.chkClose.TabIndex = 7;
            // 
            // dateAfter
            // 
            this.dateAfter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateAfter.EditValue = null;
            this.dateAfter.EnterMoveNextControl = true;
            this.dateAfter.Location = new System.Drawing.Point(203, 3);
            this.dateAfter.Name = "dateAfter";
            this.dateAfter.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateAfter.Properties.Appearance.Options.UseFont = true;
            this.dateAfter.Properties.AutoHeight = false;
            this.dateAfter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dateAfter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateAfter.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateAfter.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateAfter.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateAfter.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateAfter.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateAfter.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateAfter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.dateAfter.Size = new System.Drawing.Size(94, 24);
            this.dateAfter.TabIndex = 2;
            // 
            // dateBefore
            // 
            this.dateBefore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateBefore.EditValue = null;
            this.dateBefore.EnterMoveNextControl = true;
            this.dateBefore.Location = new System.Drawing.Point(103, 3);
            this.dateBefore.Name = "dateBefore";
            this.dateBefore.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateBefore.Properties.Appearance.Options.UseFont = true;
            this.dateBefore.Properties.AutoHeight = false;
            this.dateBefore.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dateBefore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBefore.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateBefore.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateBefore.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateBefore.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateBefore.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateBefore.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateBefore.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.dateBefore.Size = new System.Drawing.Size(94, 24);
            this.dateBefore.TabIndex = 1;
            // 
            // tlpBottomTotal
            // 
            this.tlpBottomTotal.ColumnCount = 9;
            this.tlpBottomTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottomTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tlpBottomTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpBottomTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottomTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tlpBottomTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpBottomTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpBottomTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tlpBottomTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottomTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpBottomTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpBottomTotal.Controls.Add(this.labCountLabel, 2, 0);
            this.tlpBottomTotal.Controls.Add(this.numCount, 1, 0);
            this.tlpBottomTotal.Controls.Add(this.labCount, 0, 0);
            this.tlpBottomTotal.Controls.Add(this.labPcsLabel, 5, 0);
            this.tlpBottomTotal.Controls.Add(this.numPcs, 4, 0);
            this.tlpBottomTotal.Controls.Add(this.labPcs, 3, 0);
            this.tlpBottomTotal.Controls.Add(this.numGwt, 7, 0);
            this.tlpBottomTotal.Controls.Add(this.labGwt, 6, 0);
            this.tlpBottomTotal.Controls.Add(this.labGwtLabel, 8, 0);
            this.tlpBottomTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottomTotal.Location = new System.Drawing.Point(0, 544);
            this.tlpBottomTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottomTotal.Name = "tlpBottomTotal";
            this.tlpBottomTotal.RowCount = 1;
            this.tlpBottomTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottomTotal.Size = new System.Drawing.Size(1124, 30);
            this.tlpBottomTotal.TabIndex = 2;
            // 
            // labCountLabel
            // 
            this.labCountLabel.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCountLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCountLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCountLabel.Location = new System.Drawing.Point(243, 3);
            this.labCountLabel.Name = "labCountLabel";
            this.labCountLabel.Size = new System.Drawing.Size(54, 24);
            this.labCountLabel.TabIndex = 2;
            this.labCountLabel.Text = "건";
            // 
            // numCount
            // 
            this.numCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCount.EnterMoveNextControl = true;
            this.numCount.Location = new System.Drawing.Point(103, 3);
            this.numCount.Name = "numCount";
            this.numCount.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCount.Properties.Appearance.Options.UseFont = true;
            this.numCount.Properties.Appearance.Options.UseTextOptions = true;
            this.numCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numCount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numCount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numCount.Properties.AutoHeight = false;
            this.numCount.Properties.DisplayFormat.FormatString = "#,#";
            this.numCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numCount.Properties.EditFormat.FormatString = "#,#";
            this.numCount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numCount.Properties.IsFloatValue = false;
            this.numCount.Properties.Mask.EditMask = "N00";
            this.numCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numCount.Properties.Mask.ShowPlaceHolders = false;
            this.numCount.Properties.ReadOnly = true;
            this.numCount.Size = new System.Drawing.Size(134, 24);
            this.numCount.TabIndex = 1;
            // 
            // labCount
            // 
            this.labCount.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCount.Location = new System.Drawing.Point(3, 3);
            this.labCount.Name = "labCount";
            this.labCount.Size = new System.Drawing.Size(94, 24);
            this.labCount.TabIndex = 0;
            this.labCount.Text = "진행건수";
            // 
            // labPcsLabel
            // 
            this.labPcsLabel.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPcsLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPcsLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPcsLabel.Location = new System.Drawing.Point(543, 3);
            this.labPcsLabel.Name = "labPcsLabel";
            this.labPcsLabel.Size = new System.Drawing.Size(54, 24);
            this.labPcsLabel.TabIndex = 5;
            this.labPcsLabel.Text = "PCS";
            // 
            // numPcs
            // 
            this.numPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPcs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPcs.EnterMoveNextControl = true;
            this.numPcs.Location = new System.Drawing.Point(403, 3);
            this.numPcs.Name = "numPcs";
            this.numPcs.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numPcs.Properties.Appearance.Options.UseFont = true;
            this.numPcs.Properties.Appearance.Options.UseTextOptions = true;
            this.numPcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numPcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numPcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numPcs.Properties.AutoHeight = false;
            this.numPcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numPcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPcs.Properties.EditFormat.FormatString = "#,#";
            this.numPcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPcs.Properties.IsFloatValue = false;
            this.numPcs.Properties.Mask.EditMask = "N00";
            this.numPcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numPcs.Properties.Mask.ShowPlaceHolders = false;
            this.numPcs.Properties.ReadOnly = true;
            this.numPcs.Size = new System.Drawing.Size(134, 24);
            this.numPcs.TabIndex = 4;
            // 
            // labPcs
            // 
            this.labPcs.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPcs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPcs.Location = new System.Drawing.Point(303, 3);
            this.labPcs.Name = "labPcs";
            this.labPcs.Size = new System.Drawing.Size(94, 24);
            this.labPcs.TabIndex = 3;
            this.labPcs.Text = "수량";
            // 
            // numGwt
            // 
            this.numGwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numGwt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numGwt.EnterMoveNextControl = true;
            this.numGwt.Location = new System.Drawing.Point(723, 3);
            this.numGwt.Name = "numGwt";
            this.numGwt.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numGwt.Properties.Appearance.Options.UseFont = true;
            this.numGwt.Properties.Appearance.Options.UseTextOptions = true;
            this.numGwt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numGwt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numGwt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numGwt.Properties.AutoHeight = false;
            this.numGwt.Properties.DisplayFormat.FormatString = "#,#";
            this.numGwt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numGwt.Properties.EditFormat.FormatString = "#,#";
            this.numGwt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numGwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numGwt.Properties.Mask.ShowPlaceHolders = false;
            this.numGwt.Properties.ReadOnly = true;
            this.numGwt.Size = new System.Drawing.Size(134, 24);
            this.numGwt.TabIndex = 7;
            // 
            // labGwt
            // 
            this.labGwt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labGwt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labGwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labGwt.Location = new System.Drawing.Point(603, 3);
            this.labGwt.Name = "labGwt";
            this.labGwt.Size = new System.Drawing.Size(114, 24);
            this.labGwt.TabIndex = 6;
            this.labGwt.Text = "Gross W/T";
            // 
            // labGwtLabel
            // 
            this.labGwtLabel.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labGwtLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGwtLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labGwtLabel.Location = new System.Drawing.Point(863, 3);
            this.labGwtLabel.Name = "labGwtLabel";
            this.labGwtLabel.Size = new System.Drawing.Size(258, 24);
            this.labGwtLabel.TabIndex = 8;
            this.labGwtLabel.Text = "KGS";
            // 
            // BRIDALIABookingListForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1134, 641);
            this.Controls.Add(this.tlpTotal);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "BRIDALIABookingListForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBooking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedBooking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheck)).EndInit();
            this.tlpBottomButton.ResumeLayout(false);
            this.groupSearch.ResumeLayout(false);
            this.tlpBottomSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbNonskl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAgentstaff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDatetype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties)).EndInit();
            this.tlpBottomTotal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGwt.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnExcel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private System.Windows.Forms.TableLayoutPanel tlpBottomButton;
        private DevExpress.XtraEditors.SimpleButton btnMf;
        private DevExpress.XtraEditors.SimpleButton btnMawb;
        private DevExpress.XtraEditors.SimpleButton btnHawb;
        private System.Windows.Forms.GroupBox groupSearch;
        private System.Windows.Forms.TableLayoutPanel tlpBottomSearch;
        private DevExpress.XtraEditors.ComboBoxEdit cmbNonskl;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAgentstaff;
        private DevExpress.XtraEditors.LabelControl labAgentstaff;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDatetype;
        private DevExpress.XtraEditors.CheckedListBoxControl chkClose;
        private DevExpress.XtraEditors.DateEdit dateAfter;
        private DevExpress.XtraEditors.DateEdit dateBefore;
        private System.Windows.Forms.TableLayoutPanel tlpBottomTotal;
        private DevExpress.XtraEditors.LabelControl labCountLabel;
        private DevExpress.XtraEditors.SpinEdit numCount;
        private DevExpress.XtraEditors.LabelControl labCount;
        private DevExpress.XtraEditors.LabelControl labPcsLabel;
        private DevExpress.XtraEditors.SpinEdit numPcs;
        private DevExpress.XtraEditors.LabelControl labPcs;
        private DevExpress.XtraEditors.SpinEdit numGwt;
        private DevExpress.XtraEditors.LabelControl labGwt;
        private DevExpress.XtraEditors.LabelControl labGwtLabel;
        private DevExpress.XtraGrid.GridControl gridBooking;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView bandedBooking;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit itemCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colClosestatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colObdate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEnterstatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHawbstatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMawbstatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubagentcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHawbno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMawbno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddfile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOriginalfile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipper;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEststatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPcs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGwt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVolume;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHawbairportCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMawbairportCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemark;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddprice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddpricetext;
        private DevExpress.XtraEditors.SimpleButton btnPlus1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFltno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConsolCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandClosestatus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandConsol;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFltnoObdate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandType;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandEnterstatus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHawbstatus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMawbstatus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHawbNo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMawbNo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandShipper;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPcs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGwt;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandVolume;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMawbairportCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHawbairportCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFile;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandRemark;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAddprice;
        private DevExpress.XtraEditors.SimpleButton btnReady;
    }
}
