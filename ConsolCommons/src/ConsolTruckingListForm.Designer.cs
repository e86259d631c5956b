namespace ConsolCommons
{
    partial class ConsolTruckingListForm
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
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
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.bandCar = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCarno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCarhp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.gridTrucking = new DevExpress.XtraGrid.GridControl();
            this.bandedTruckingList = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandStatus = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandDivision = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDivision = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandCode = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandCustomer = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCustomer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPlace = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPlaceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPlaceDistrictGroup1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPlaceDistrictGroup2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandEndEst = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colEndEstDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEndEstTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPickReal = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPickRealDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPickRealTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPCS = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPCS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandKGS = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKGS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.searchGroup = new System.Windows.Forms.GroupBox();
            this.tlpSearch = new System.Windows.Forms.TableLayoutPanel();
            this.labDate = new DevExpress.XtraEditors.LabelControl();
            this.dateAfter = new DevExpress.XtraEditors.DateEdit();
            this.dateBefore = new DevExpress.XtraEditors.DateEdit();
            this.tlpBottomSum = new System.Windows.Forms.TableLayoutPanel();
            this.numCount = new DevExpress.XtraEditors.SpinEdit();
            this.numGwt = new DevExpress.XtraEditors.SpinEdit();
            this.numPcs = new DevExpress.XtraEditors.SpinEdit();
            this.labPcs = new DevExpress.XtraEditors.LabelControl();
            this.labGwt = new DevExpress.XtraEditors.LabelControl();
            this.labCount = new DevExpress.XtraEditors.LabelControl();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTrucking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedTruckingList)).BeginInit();
            this.searchGroup.SuspendLayout();
            this.tlpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties)).BeginInit();
            this.tlpBottomSum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGwt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPcs.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bandCar
            // 
            this.bandCar.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandCar.AppearanceHeader.Options.UseFont = true;
            this.bandCar.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCar.Caption = "차량정보";
            this.bandCar.Columns.Add(this.colCarno);
            this.bandCar.Columns.Add(this.colCarhp);
            this.bandCar.Name = "bandCar";
            this.bandCar.VisibleIndex = 9;
            this.bandCar.Width = 247;
            // 
            // colCarno
            // 
            this.colCarno.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCarno.AppearanceHeader.Options.UseFont = true;
            this.colCarno.Caption = " ";
            this.colCarno.FieldName = "consol_trucking_carno";
            this.colCarno.Name = "colCarno";
            this.colCarno.OptionsColumn.AllowEdit = false;
            this.colCarno.Visible = true;
            this.colCarno.Width = 98;
            // 
            // colCarhp
            // 
            this.colCarhp.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCarhp.AppearanceHeader.Options.UseFont = true;
            this.colCarhp.Caption = " ";
            this.colCarhp.FieldName = "consol_trucking_carhp";
            this.colCarhp.Name = "colCarhp";
            this.colCarhp.OptionsColumn.AllowEdit = false;
            this.colCarhp.Visible = true;
            this.colCarhp.Width = 149;
            // 
            // tlpTotal
            // 
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Controls.Add(this.tlpBottom, 0, 2);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTotal.Size = new System.Drawing.Size(1134, 644);
            this.tlpTotal.TabIndex = 1;
            // 
            // tlpTop
            // 
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.ColumnCount = 3;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.btnClose, 2, 0);
            this.tlpTop.Controls.Add(this.btnSearch, 1, 0);
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Size = new System.Drawing.Size(1134, 30);
            this.tlpTop.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(1047, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "닫기";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearch.Location = new System.Drawing.Point(957, 3);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 24);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "조회";
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(3, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(948, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ TRUCKING VIEW";
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 1;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Controls.Add(this.gridTrucking, 0, 2);
            this.tlpBottom.Controls.Add(this.searchGroup, 0, 0);
            this.tlpBottom.Controls.Add(this.tlpBottomSum, 0, 3);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 31);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 4;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpBottom.Size = new System.Drawing.Size(1134, 613);
            this.tlpBottom.TabIndex = 0;
            // 
            // gridTrucking
            // 
            this.gridTrucking.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTrucking.Location = new System.Drawing.Point(2, 54);
            this.gridTrucking.MainView = this.bandedTruckingList;
            this.gridTrucking.Margin = new System.Windows.Forms.Padding(2, 2, 1, 1);
            this.gridTrucking.Name = "gridTrucking";
            this.gridTrucking.Size = new System.Drawing.Size(1131, 498);
            this.gridTrucking.TabIndex = 1;
            this.gridTrucking.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedTruckingList});
            // 
            // bandedTruckingList
            // 
            this.bandedTruckingList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandStatus,
            this.bandDivision,
            this.bandCode,
            this.bandCustomer,
            this.bandPlace,
            this.bandEndEst,
            this.bandPickReal,
            this.bandPCS,
            this.bandKGS,
            this.bandCar});
            this.bandedTruckingList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStatus,
            this.colDivision,
            this.colCode,
            this.colCustomer,
            this.colPlaceName,
            this.colPlaceDistrictGroup1,
            this.colPlaceDistrictGroup2,
            this.colEndEstDate,
            this.colEndEstTime,
            this.colPickRealDate,
            this.colPickRealTime,
            this.colPCS,
            this.colKGS,
            this.colCarno,
            this.colCarhp});
            this.bandedTruckingList.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bandedTruckingList.GridControl = this.gridTrucking;
            this.bandedTruckingList.Name = "bandedTruckingList";
            this.bandedTruckingList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedTruckingList.OptionsView.ShowAutoFilterRow = true;
            this.bandedTruckingList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedTruckingList.OptionsView.ShowGroupPanel = false;
            this.bandedTruckingList.OptionsView.ShowIndicator = false;
            // 
            // bandStatus
            // 
            this.bandStatus.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandStatus.AppearanceHeader.Options.UseFont = true;
            this.bandStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.bandStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandStatus.Caption = "상태";
            this.bandStatus.Columns.Add(this.colStatus);
            this.bandStatus.Name = "bandStatus";
            this.bandStatus.VisibleIndex = 0;
            this.bandStatus.Width = 38;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colStatus.AppearanceHeader.Options.UseFont = true;
            this.colStatus.Caption = " ";
            this.colStatus.FieldName = "consol_trucking_status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.Visible = true;
            this.colStatus.Width = 38;
            // 
            // bandDivision
            // 
            this.bandDivision.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandDivision.AppearanceHeader.Options.UseFont = true;
            this.bandDivision.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDivision.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDivision.Caption = "분할";
            this.bandDivision.Columns.Add(this.colDivision);
            this.bandDivision.Name = "bandDivision";
            this.bandDivision.VisibleIndex = 1;
            this.bandDivision.Width = 38;
            // 
            // colDivision
            // 
            this.colDivision.AppearanceCell.Options.UseTextOptions = true;
            this.colDivision.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDivision.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDivision.AppearanceHeader.Options.UseFont = true;
            this.colDivision.Caption = " ";
            this.colDivision.FieldName = "consol_trucking_division";
            this.colDivision.Name = "colDivision";
            this.colDivision.OptionsColumn.AllowEdit = false;
            this.colDivision.Visible = true;
            this.colDivision.Width = 38;
            // 
            // bandCode
            // 
            this.bandCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandCode.AppearanceHeader.Options.UseFont = true;
            this.bandCode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCode.Caption = "거래처";
            this.bandCode.Columns.Add(this.colCode);
            this.bandCode.Name = "bandCode";
            this.bandCode.VisibleIndex = 2;
            this.bandCode.Width = 58;
            // 
            // colCode
            // 
            this.colCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCode.AppearanceHeader.Options.UseFont = true;
            this.colCode.Caption = " ";
            this.colCode.FieldName = "consol_trucking_code";
            this.colCode.Name = "colCode";
            this.colCode.OptionsColumn.AllowEdit = false;
            this.colCode.Visible = true;
            this.colCode.Width = 58;
            // 
            // bandCustomer
            // 
            this.bandCustomer.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandCustomer.AppearanceHeader.Options.UseFont = true;
            this.bandCustomer.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCustomer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCustomer.Caption = "실화주";
            this.bandCustomer.Columns.Add(this.colCustomer);
            this.bandCustomer.Name = "bandCustomer";
            this.bandCustomer.VisibleIndex = 3;
            this.bandCustomer.Width = 68;
            // 
            // colCustomer
            // 
            this.colCustomer.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCustomer.AppearanceHeader.Options.UseFont = true;
            this.colCustomer.Caption = " ";
            this.colCustomer.FieldName = "consol_trucking_customer";
            this.colCustomer.Name = "colCustomer";
            this.colCustomer.OptionsColumn.AllowEdit = false;
            this.colCustomer.Visible = true;
            this.colCustomer.Width = 68;
            // 
            // bandPlace
            // 
            this.bandPlace.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPlace.AppearanceHeader.Options.UseFont = true;
            this.bandPlace.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPlace.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPlace.Caption = "상하차지";
            this.bandPlace.Columns.Add(this.colPlaceName);
            this.bandPlace.Columns.Add(this.colPlaceDistrictGroup1);
            this.bandPlace.Columns.Add(this.colPlaceDistrictGroup2);
            this.bandPlace.Name = "bandPlace";
            this.bandPlace.VisibleIndex = 4;
            this.bandPlace.Width = 170;
            // 
            // colPlaceName
            // 
            this.colPlaceName.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPlaceName.AppearanceHeader.Options.UseFont = true;
            this.colPlaceName.Caption = " ";
            this.colPlaceName.FieldName = "consol_trucking_aplacename";
            this.colPlaceName.Name = "colPlaceName";
            this.colPlaceName.OptionsColumn.AllowEdit = false;
            this.colPlaceName.Visible = true;
            this.colPlaceName.Width = 68;
            // 
            // colPlaceDistrictGroup1
            // 
            this.colPlaceDistrictGroup1.AppearanceCell.Options.UseTextOptions = true;
            this.colPlaceDistrictGroup1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlaceDistrictGroup1.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPlaceDistrictGroup1.AppearanceHeader.Options.UseFont = true;
            this.colPlaceDistrictGroup1.Caption = " ";
            this.colPlaceDistrictGroup1.FieldName = "consol_trucking_aplacedistrictgroup1";
            this.colPlaceDistrictGroup1.Name = "colPlaceDistrictGroup1";
            this.colPlaceDistrictGroup1.OptionsColumn.AllowEdit = false;
            this.colPlaceDistrictGroup1.Visible = true;
            this.colPlaceDistrictGroup1.Width = 34;
            // 
            // colPlaceDistrictGroup2
            // 
            this.colPlaceDistrictGroup2.AppearanceCell.Options.UseTextOptions = true;
            this.colPlaceDistrictGroup2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlaceDistrictGroup2.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPlaceDistrictGroup2.AppearanceHeader.Options.UseFont = true;
            this.colPlaceDistrictGroup2.Caption = " ";
            this.colPlaceDistrictGroup2.FieldName = "consol_trucking_aplacedistrictgroup2";
            this.colPlaceDistrictGroup2.Name = "colPlaceDistrictGroup2";
            this.colPlaceDistrictGroup2.OptionsColumn.AllowEdit = false;
            this.colPlaceDistrictGroup2.Visible = true;
            this.colPlaceDistrictGroup2.Width = 68;
            // 
            // bandEndEst
            // 
            this.bandEndEst.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandEndEst.AppearanceHeader.Options.UseFont = true;
            this.bandEndEst.AppearanceHeader.Options.UseTextOptions = true;
            this.bandEndEst.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandEndEst.Caption = "도착요청";
            this.bandEndEst.Columns.Add(this.colEndEstDate);
            this.bandEndEst.Columns.Add(this.colEndEstTime);
            this.bandEndEst.Name = "bandEndEst";
            this.bandEndEst.VisibleIndex = 5;
            this.bandEndEst.Width = 87;
            // 
            // colEndEstDate
            // 
            this.colEndEstDate.AppearanceCell.Options.UseTextOptions = true;
            this.colEndEstDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEndEstDate.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colEndEstDate.AppearanceHeader.Options.UseFont = true;
            this.colEndEstDate.Caption = " ";
            this.colEndEstDate.FieldName = "consol_trucking_endestdate";
            this.colEndEstDate.Name = "colEndEstDate";
            this.colEndEstDate.OptionsColumn.AllowEdit = false;
            this.colEndEstDate.Visible = true;
            this.colEndEstDate.Width = 43;
            // 
            // colEndEstTime
            // 
            this.colEndEstTime.AppearanceCell.Options.UseTextOptions = true;
            this.colEndEstTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEndEstTime.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colEndEstTime.AppearanceHeader.Options.UseFont = true;
            this.colEndEstTime.Caption = " ";
            this.colEndEstTime.FieldName = "consol_trucking_endesttime";
            this.colEndEstTime.Name = "colEndEstTime";
            this.colEndEstTime.OptionsColumn.AllowEdit = false;
            this.colEndEstTime.Visible = true;
            this.colEndEstTime.Width = 44;
            // 
            // bandPickReal
            // 
            this.bandPickReal.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPickReal.AppearanceHeader.Options.UseFont = true;
            this.bandPickReal.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPickReal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPickReal.Caption = "픽업시간";
            this.bandPickReal.Columns.Add(this.colPickRealDate);
            this.bandPickReal.Columns.Add(this.colPickRealTime);
            this.bandPickReal.Name = "bandPickReal";
            this.bandPickReal.VisibleIndex = 6;
            this.bandPickReal.Width = 87;
            // 
            // colPickRealDate
            // 
            this.colPickRealDate.AppearanceCell.Options.UseTextOptions = true;
            this.colPickRealDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPickRealDate.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPickRealDate.AppearanceHeader.Options.UseFont = true;
            this.colPickRealDate.Caption = " ";
            this.colPickRealDate.FieldName = "consol_trucking_pickuprealdate";
            this.colPickRealDate.Name = "colPickRealDate";
            this.colPickRealDate.OptionsColumn.AllowEdit = false;
            this.colPickRealDate.Visible = true;
            this.colPickRealDate.Width = 43;
            // 
            // colPickRealTime
            // 
            this.colPickRealTime.AppearanceCell.Options.UseTextOptions = true;
            this.colPickRealTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPickRealTime.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPickRealTime.AppearanceHeader.Options.UseFont = true;
            this.colPickRealTime.Caption = " ";
            this.colPickRealTime.FieldName = "consol_trucking_pickuprealtime";
            this.colPickRealTime.Name = "colPickRealTime";
            this.colPickRealTime.OptionsColumn.AllowEdit = false;
            this.colPickRealTime.Visible = true;
            this.colPickRealTime.Width = 44;
            // 
            // bandPCS
            // 
            this.bandPCS.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPCS.AppearanceHeader.Options.UseFont = true;
            this.bandPCS.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPCS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPCS.Caption = "수량";
            this.bandPCS.Columns.Add(this.colPCS);
            this.bandPCS.Name = "bandPCS";
            this.bandPCS.VisibleIndex = 7;
            this.bandPCS.Width = 43;
            // 
            // colPCS
            // 
            this.colPCS.AppearanceCell.Options.UseTextOptions = true;
            this.colPCS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPCS.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPCS.AppearanceHeader.Options.UseFont = true;
            this.colPCS.Caption = " ";
            this.colPCS.FieldName = "consol_trucking_realpcs";
            this.colPCS.Name = "colPCS";
            this.colPCS.OptionsColumn.AllowEdit = false;
            this.colPCS.Visible = true;
            this.colPCS.Width = 43;
            // 
            // bandKGS
            // 
            this.bandKGS.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandKGS.AppearanceHeader.Options.UseFont = true;
            this.bandKGS.AppearanceHeader.Options.UseTextOptions = true;
            this.bandKGS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandKGS.Caption = "중량";
            this.bandKGS.Columns.Add(this.colKGS);
            this.bandKGS.Name = "bandKGS";
            this.bandKGS.VisibleIndex = 8;
            this.bandKGS.Width = 43;
            // 
            // colKGS
            // 
            this.colKGS.AppearanceCell.Options.UseTextOptions = true;
            this.colKGS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colKGS.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKGS.AppearanceHeader.Options.UseFont = true;
            this.colKGS.Caption = " ";
            this.colKGS.FieldName = "consol_trucking_estkgs";
            this.colKGS.Name = "colKGS";
            this.colKGS.OptionsColumn.AllowEdit = false;
            this.colKGS.Visible = true;
            this.colKGS.Width = 43;
            // 
            // searchGroup
            // 
            this.searchGroup.Controls.Add(this.tlpSearch);
            this.searchGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchGroup.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.searchGroup.Location = new System.Drawing.Point(0, 0);
            this.searchGroup.Margin = new System.Windows.Forms.Padding(0);
            this.searchGroup.Name = "searchGroup";
            this.searchGroup.Size = new System.Drawing.Size(1134, 51);
            this.searchGroup.TabIndex = 0;
            this.searchGroup.TabStop = false;
            this.searchGroup.Text = "검색";
            // 
            // tlpSearch
            // 
            this.tlpSearch.ColumnCount = 4;
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 798F));
            this.tlpSearch.Controls.Add(this.labDate, 0, 0);
            this.tlpSearch.Controls.Add(this.dateAfter, 2, 0);
            this.tlpSearch.Controls.Add(this.dateBefore, 1, 0);
            this.tlpSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpSearch.Location = new System.Drawing.Point(3, 19);
            this.tlpSearch.Margin = new System.Windows.Forms.Padding(0);
            this.tlpSearch.Name = "tlpSearch";
            this.tlpSearch.RowCount = 1;
            this.tlpSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tlpSearch.Size = new System.Drawing.Size(1128, 29);
            this.tlpSearch.TabIndex = 0;
            // 
            // labDate
            // 
            this.labDate.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDate.Location = new System.Drawing.Point(3, 3);
            this.labDate.Name = "labDate";
            this.labDate.Size = new System.Drawing.Size(84, 25);
            this.labDate.TabIndex = 0;
            this.labDate.Text = "Date";
            // 
            // dateAfter
            // 
            this.dateAfter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateAfter.EditValue = null;
            this.dateAfter.Location = new System.Drawing.Point(213, 3);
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
            this.dateAfter.Size = new System.Drawing.Size(114, 25);
            this.dateAfter.TabIndex = 2;
            // 
            // dateBefore
            // 
            this.dateBefore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateBefore.EditValue = null;
            this.dateBefore.Location = new System.Drawing.Point(93, 3);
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
            this.dateBefore.Size = new System.Drawing.Size(114, 25);
            this.dateBefore.TabIndex = 1;
            // 
            // tlpBottomSum
            // 
            this.tlpBottomSum.ColumnCount = 3;
            this.tlpBottomSum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 295F));
            this.tlpBottomSum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 295F));
            this.tlpBottomSum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottomSum.Controls.Add(this.numCount, 0, 1);
            this.tlpBottomSum.Controls.Add(this.numGwt, 2, 1);
            this.tlpBottomSum.Controls.Add(this.numPcs, 1, 1);
            this.tlpBottomSum.Controls.Add(this.labPcs, 1, 0);
            this.tlpBottomSum.Controls.Add(this.labGwt, 2, 0);
            this.tlpBottomSum.Controls.Add(this.labCount, 0, 0);
            this.tlpBottomSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottomSum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tlpBottomSum.Location = new System.Drawing.Point(0, 553);
            this.tlpBottomSum.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottomSum.Name = "tlpBottomSum";
            this.tlpBottomSum.RowCount = 2;
            this.tlpBottomSum.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpBottomSum.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpBottomSum.Size = new System.Drawing.Size(1134, 60);
            this.tlpBottomSum.TabIndex = 2;
            // 
            // numCount
            // 
            this.numCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCount.Location = new System.Drawing.Point(3, 33);
            this.numCount.Name = "numCount";
            this.numCount.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numCount.Properties.Appearance.Options.UseFont = true;
            this.numCount.Properties.Appearance.Options.UseTextOptions = true;
            this.numCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numCount.Properties.AutoHeight = false;
            this.numCount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.numCount.Properties.DisplayFormat.FormatString = "#,#";
            this.numCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numCount.Properties.EditFormat.FormatString = "#,#";
            this.numCount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numCount.Properties.Mask.ShowPlaceHolders = false;
            this.numCount.Size = new System.Drawing.Size(289, 24);
            this.numCount.TabIndex = 1;
            // 
            // numGwt
            // 
            this.numGwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numGwt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numGwt.Location = new System.Drawing.Point(593, 33);
            this.numGwt.Name = "numGwt";
            this.numGwt.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numGwt.Properties.Appearance.Options.UseFont = true;
            this.numGwt.Properties.Appearance.Options.UseTextOptions = true;
            this.numGwt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numGwt.Properties.AutoHeight = false;
            this.numGwt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.numGwt.Properties.DisplayFormat.FormatString = "#,#";
            this.numGwt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numGwt.Properties.EditFormat.FormatString = "#,#";
            this.numGwt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numGwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numGwt.Properties.Mask.ShowPlaceHolders = false;
            this.numGwt.Size = new System.Drawing.Size(538, 24);
            this.numGwt.TabIndex = 5;
            // 
            // numPcs
            // 
            this.numPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPcs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPcs.Location = new System.Drawing.Point(298, 33);
            this.numPcs.Name = "numPcs";
            this.numPcs.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numPcs.Properties.Appearance.Options.UseFont = true;
            this.numPcs.Properties.Appearance.Options.UseTextOptions = true;
            this.numPcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numPcs.Properties.AutoHeight = false;
            this.numPcs.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.numPcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numPcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPcs.Properties.EditFormat.FormatString = "#,#";
            this.numPcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numPcs.Properties.Mask.ShowPlaceHolders = false;
            this.numPcs.Size = new System.Drawing.Size(289, 24);
            this.numPcs.TabIndex = 3;
            // 
            // labPcs
            // 
            this.labPcs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPcs.Location = new System.Drawing.Point(298, 3);
            this.labPcs.Name = "labPcs";
            this.labPcs.Size = new System.Drawing.Size(289, 24);
            this.labPcs.TabIndex = 2;
            this.labPcs.Text = "PCS";
            // 
            // labGwt
            // 
            this.labGwt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labGwt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labGwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labGwt.Location = new System.Drawing.Point(593, 3);
            this.labGwt.Name = "labGwt";
            this.labGwt.Size = new System.Drawing.Size(538, 24);
            this.labGwt.TabIndex = 4;
            this.labGwt.Text = "Gross W/T";
            // 
            // labCount
            // 
            this.labCount.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCount.Location = new System.Drawing.Point(3, 3);
            this.labCount.Name = "labCount";
            this.labCount.Size = new System.Drawing.Size(289, 24);
            this.labCount.TabIndex = 0;
            this.labCount.Text = "진행건수";
            // 
            // ConsolTruckingListForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1144, 651);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConsolTruckingListForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTrucking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedTruckingList)).EndInit();
            this.searchGroup.ResumeLayout(false);
            this.tlpSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateAfter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBefore.Properties)).EndInit();
            this.tlpBottomSum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGwt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPcs.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarhp;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraGrid.GridControl gridTrucking;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedTruckingList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDivision;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDivision;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCustomer;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPlace;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPlaceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPlaceDistrictGroup1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPlaceDistrictGroup2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandEndEst;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEndEstDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEndEstTime;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPickReal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPickRealDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPickRealTime;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPCS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPCS;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandKGS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKGS;
        private System.Windows.Forms.GroupBox searchGroup;
        private System.Windows.Forms.TableLayoutPanel tlpSearch;
        private DevExpress.XtraEditors.LabelControl labDate;
        private DevExpress.XtraEditors.DateEdit dateAfter;
        private DevExpress.XtraEditors.DateEdit dateBefore;
        private System.Windows.Forms.TableLayoutPanel tlpBottomSum;
        private DevExpress.XtraEditors.SpinEdit numCount;
        private DevExpress.XtraEditors.SpinEdit numGwt;
        private DevExpress.XtraEditors.SpinEdit numPcs;
        private DevExpress.XtraEditors.LabelControl labPcs;
        private DevExpress.XtraEditors.LabelControl labGwt;
        private DevExpress.XtraEditors.LabelControl labCount;
    }
}
