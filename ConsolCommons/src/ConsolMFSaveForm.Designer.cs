namespace ConsolCommons
{
    partial class ConsolMFSaveForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bandHItem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.btnPrintSet = new DevExpress.XtraEditors.SimpleButton();
            this.txtPrintSet = new DevExpress.XtraEditors.TextEdit();
            this.labPrintSet = new DevExpress.XtraEditors.LabelControl();
            this.numPrintCount = new DevExpress.XtraEditors.SpinEdit();
            this.labPrintCount = new DevExpress.XtraEditors.LabelControl();
            this.labChargeable = new DevExpress.XtraEditors.LabelControl();
            this.labPcs = new DevExpress.XtraEditors.LabelControl();
            this.labCount = new DevExpress.XtraEditors.LabelControl();
            this.labRealGwt = new DevExpress.XtraEditors.LabelControl();
            this.numCount = new DevExpress.XtraEditors.SpinEdit();
            this.numRealGwt = new DevExpress.XtraEditors.SpinEdit();
            this.numChargeable = new DevExpress.XtraEditors.SpinEdit();
            this.numPcs = new DevExpress.XtraEditors.SpinEdit();
            this.gridManifest = new DevExpress.XtraGrid.GridControl();
            this.DSManifest = new ConsolDataTypes.consol_manifest_tbl();
            this.bandedManifest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandHNo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandHDest = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHDest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandHRealpcs = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHEststatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHRealpcs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandHRealgwt = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHRealgwt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandHChargeable = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHChargeable = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtFltno = new DevExpress.XtraEditors.TextEdit();
            this.dateObdate = new DevExpress.XtraEditors.DateEdit();
            this.txtOrigin = new DevExpress.XtraEditors.TextEdit();
            this.labFlt = new DevExpress.XtraEditors.LabelControl();
            this.labOrigin = new DevExpress.XtraEditors.LabelControl();
            this.txtDest = new DevExpress.XtraEditors.TextEdit();
            this.labDest = new DevExpress.XtraEditors.LabelControl();
            this.labMasternoText = new DevExpress.XtraEditors.LabelControl();
            this.labMasterno = new DevExpress.XtraEditors.LabelControl();
            this.printDlg = new System.Windows.Forms.PrintDialog();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.printSystem = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintSet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrintCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealGwt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChargeable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridManifest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSManifest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedManifest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFltno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrigin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDest.Properties)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printSystem)).BeginInit();
            this.SuspendLayout();
            // 
            // bandHItem
            // 
            this.bandHItem.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandHItem.AppearanceHeader.Options.UseFont = true;
            this.bandHItem.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHItem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHItem.Caption = "Item";
            this.bandHItem.Columns.Add(this.colHItem);
            this.bandHItem.Name = "bandHItem";
            this.bandHItem.VisibleIndex = 5;
            this.bandHItem.Width = 137;
            // 
            // colHItem
            // 
            this.colHItem.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHItem.AppearanceCell.Options.UseFont = true;
            this.colHItem.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHItem.AppearanceHeader.Options.UseFont = true;
            this.colHItem.Caption = " ";
            this.colHItem.FieldName = "consol_manifest_item";
            this.colHItem.Name = "colHItem";
            this.colHItem.OptionsColumn.AllowEdit = false;
            this.colHItem.Visible = true;
            this.colHItem.Width = 137;
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 15;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Controls.Add(this.btnPrintSet, 10, 5);
            this.tlpBottom.Controls.Add(this.txtPrintSet, 1, 5);
            this.tlpBottom.Controls.Add(this.labPrintSet, 0, 5);
            this.tlpBottom.Controls.Add(this.numPrintCount, 14, 5);
            this.tlpBottom.Controls.Add(this.labPrintCount, 13, 5);
            this.tlpBottom.Controls.Add(this.labChargeable, 13, 4);
            this.tlpBottom.Controls.Add(this.labPcs, 3, 4);
            this.tlpBottom.Controls.Add(this.labCount, 0, 4);
            this.tlpBottom.Controls.Add(this.labRealGwt, 9, 4);
            this.tlpBottom.Controls.Add(this.numCount, 1, 4);
            this.tlpBottom.Controls.Add(this.numRealGwt, 10, 4);
            this.tlpBottom.Controls.Add(this.numChargeable, 14, 4);
            this.tlpBottom.Controls.Add(this.numPcs, 6, 4);
            this.tlpBottom.Controls.Add(this.gridManifest, 0, 3);
            this.tlpBottom.Controls.Add(this.txtFltno, 2, 1);
            this.tlpBottom.Controls.Add(this.dateObdate, 4, 1);
            this.tlpBottom.Controls.Add(this.txtOrigin, 11, 1);
            this.tlpBottom.Controls.Add(this.labFlt, 0, 1);
            this.tlpBottom.Controls.Add(this.labOrigin, 9, 1);
            this.tlpBottom.Controls.Add(this.txtDest, 11, 0);
            this.tlpBottom.Controls.Add(this.labDest, 9, 0);
            this.tlpBottom.Controls.Add(this.labMasternoText, 2, 0);
            this.tlpBottom.Controls.Add(this.labMasterno, 0, 0);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 31);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 6;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpBottom.Size = new System.Drawing.Size(784, 584);
            this.tlpBottom.TabIndex = 0;
            // 
            // btnPrintSet
            // 
            this.btnPrintSet.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintSet.Appearance.Options.UseFont = true;
            this.tlpBottom.SetColumnSpan(this.btnPrintSet, 3);
            this.btnPrintSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintSet.Location = new System.Drawing.Point(475, 557);
            this.btnPrintSet.Name = "btnPrintSet";
            this.btnPrintSet.Size = new System.Drawing.Size(110, 24);
            this.btnPrintSet.TabIndex = 31;
            this.btnPrintSet.Text = "프린터 설정";
            // 
            // txtPrintSet
            // 
            this.tlpBottom.SetColumnSpan(this.txtPrintSet, 9);
            this.txtPrintSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPrintSet.EnterMoveNextControl = true;
            this.txtPrintSet.Location = new System.Drawing.Point(83, 557);
            this.txtPrintSet.Name = "txtPrintSet";
            this.txtPrintSet.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrintSet.Properties.Appearance.Options.UseFont = true;
            this.txtPrintSet.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPrintSet.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPrintSet.Properties.AutoHeight = false;
            this.txtPrintSet.Properties.ReadOnly = true;
            this.txtPrintSet.Size = new System.Drawing.Size(386, 24);
            this.txtPrintSet.TabIndex = 30;
            // 
            // labPrintSet
            // 
            this.labPrintSet.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPrintSet.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPrintSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPrintSet.Location = new System.Drawing.Point(3, 557);
            this.labPrintSet.Name = "labPrintSet";
            this.labPrintSet.Size = new System.Drawing.Size(74, 24);
            this.labPrintSet.TabIndex = 29;
            this.labPrintSet.Text = "프린터 선택";
            // 
            // numPrintCount
            // 
            this.numPrintCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrintCount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numPrintCount.EnterMoveNextControl = true;
            this.numPrintCount.Location = new System.Drawing.Point(686, 557);
            this.numPrintCount.Name = "numPrintCount";
            this.numPrintCount.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numPrintCount.Properties.Appearance.Options.UseFont = true;
            this.numPrintCount.Properties.Appearance.Options.UseTextOptions = true;
            this.numPrintCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numPrintCount.Properties.AutoHeight = false;
            this.numPrintCount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.numPrintCount.Properties.DisplayFormat.FormatString = "#,#";
            this.numPrintCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPrintCount.Properties.EditFormat.FormatString = "#,#";
            this.numPrintCount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPrintCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numPrintCount.Properties.Mask.ShowPlaceHolders = false;
            this.numPrintCount.Size = new System.Drawing.Size(95, 24);
            this.numPrintCount.TabIndex = 33;
            // 
            // labPrintCount
            // 
            this.labPrintCount.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPrintCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPrintCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPrintCount.Location = new System.Drawing.Point(591, 557);
            this.labPrintCount.Name = "labPrintCount";
            this.labPrintCount.Size = new System.Drawing.Size(89, 24);
            this.labPrintCount.TabIndex = 32;
            this.labPrintCount.Text = "출력장수";
            // 
            // labChargeable
            // 
            this.labChargeable.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labChargeable.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labChargeable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labChargeable.Location = new System.Drawing.Point(591, 527);
            this.labChargeable.Name = "labChargeable";
            this.labChargeable.Size = new System.Drawing.Size(89, 24);
            this.labChargeable.TabIndex = 16;
            this.labChargeable.Text = "Chargeable W/T";
            // 
            // labPcs
            // 
            this.labPcs.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labPcs, 3);
            this.labPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPcs.Location = new System.Drawing.Point(199, 527);
            this.labPcs.Name = "labPcs";
            this.labPcs.Size = new System.Drawing.Size(74, 24);
            this.labPcs.TabIndex = 12;
            this.labPcs.Text = "수량";
            // 
            // labCount
            // 
            this.labCount.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCount.Location = new System.Drawing.Point(3, 527);
            this.labCount.Name = "labCount";
            this.labCount.Size = new System.Drawing.Size(74, 24);
            this.labCount.TabIndex = 10;
            this.labCount.Text = "건수";
            // 
            // labRealGwt
            // 
            this.labRealGwt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labRealGwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRealGwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRealGwt.Location = new System.Drawing.Point(396, 527);
            this.labRealGwt.Name = "labRealGwt";
            this.labRealGwt.Size = new System.Drawing.Size(73, 24);
            this.labRealGwt.TabIndex = 14;
            this.labRealGwt.Text = "실제 중량";
            // 
            // numCount
            // 
            this.tlpBottom.SetColumnSpan(this.numCount, 2);
            this.numCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCount.EnterMoveNextControl = true;
            this.numCount.Location = new System.Drawing.Point(83, 527);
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
            this.numCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numCount.Properties.Mask.ShowPlaceHolders = false;
            this.numCount.Properties.ReadOnly = true;
            this.numCount.Size = new System.Drawing.Size(110, 24);
            this.numCount.TabIndex = 11;
            // 
            // numRealGwt
            // 
            this.tlpBottom.SetColumnSpan(this.numRealGwt, 3);
            this.numRealGwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealGwt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRealGwt.EnterMoveNextControl = true;
            this.numRealGwt.Location = new System.Drawing.Point(475, 527);
            this.numRealGwt.Name = "numRealGwt";
            this.numRealGwt.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRealGwt.Properties.Appearance.Options.UseFont = true;
            this.numRealGwt.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealGwt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealGwt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numRealGwt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealGwt.Properties.AutoHeight = false;
            this.numRealGwt.Properties.DisplayFormat.FormatString = "#,#";
            this.numRealGwt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealGwt.Properties.EditFormat.FormatString = "#,#";
            this.numRealGwt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealGwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealGwt.Properties.Mask.ShowPlaceHolders = false;
            this.numRealGwt.Properties.ReadOnly = true;
            this.numRealGwt.Size = new System.Drawing.Size(110, 24);
            this.numRealGwt.TabIndex = 15;
            // 
            // numChargeable
            // 
            this.numChargeable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numChargeable.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numChargeable.EnterMoveNextControl = true;
            this.numChargeable.Location = new System.Drawing.Point(686, 527);
            this.numChargeable.Name = "numChargeable";
            this.numChargeable.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numChargeable.Properties.Appearance.Options.UseFont = true;
            this.numChargeable.Properties.Appearance.Options.UseTextOptions = true;
            this.numChargeable.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numChargeable.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numChargeable.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numChargeable.Properties.AutoHeight = false;
            this.numChargeable.Properties.DisplayFormat.FormatString = "#,#";
            this.numChargeable.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numChargeable.Properties.EditFormat.FormatString = "#,#";
            this.numChargeable.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numChargeable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numChargeable.Properties.Mask.ShowPlaceHolders = false;
            this.numChargeable.Properties.ReadOnly = true;
            this.numChargeable.Size = new System.Drawing.Size(95, 24);
            this.numChargeable.TabIndex = 17;
            // 
            // numPcs
            // 
            this.tlpBottom.SetColumnSpan(this.numPcs, 3);
            this.numPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPcs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPcs.EnterMoveNextControl = true;
            this.numPcs.Location = new System.Drawing.Point(279, 527);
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
            this.numPcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numPcs.Properties.Mask.ShowPlaceHolders = false;
            this.numPcs.Properties.ReadOnly = true;
            this.numPcs.Size = new System.Drawing.Size(111, 24);
            this.numPcs.TabIndex = 13;
            // 
            // gridManifest
            // 
            this.tlpBottom.SetColumnSpan(this.gridManifest, 15);
            this.gridManifest.DataMember = "consol_manifest_tbl";
            this.gridManifest.DataSource = this.DSManifest;
            this.gridManifest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridManifest.Location = new System.Drawing.Point(3, 64);
            this.gridManifest.MainView = this.bandedManifest;
            this.gridManifest.Name = "gridManifest";
            this.gridManifest.Size = new System.Drawing.Size(778, 457);
            this.gridManifest.TabIndex = 9;
            this.gridManifest.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedManifest});
            // 
            // DSManifest
            // 
            this.DSManifest.DataSetName = "consol_manifest_tbl";
            this.DSManifest.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedManifest
            // 
            this.bandedManifest.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandHNo,
            this.bandHDest,
            this.bandHRealpcs,
            this.bandHRealgwt,
            this.bandHChargeable,
            this.bandHItem});
            this.bandedManifest.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHNo,
            this.colHDest,
            this.colHEststatus,
            this.colHRealpcs,
            this.colHRealgwt,
            this.colHChargeable,
            this.colHItem});
            this.bandedManifest.GridControl = this.gridManifest;
            this.bandedManifest.Name = "bandedManifest";
            this.bandedManifest.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedManifest.OptionsView.ShowAutoFilterRow = true;
            this.bandedManifest.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedManifest.OptionsView.ShowGroupPanel = false;
            this.bandedManifest.OptionsView.ShowIndicator = false;
            // 
            // bandHNo
            // 
            this.bandHNo.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandHNo.AppearanceHeader.Options.UseFont = true;
            this.bandHNo.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHNo.Caption = "HAWB No";
            this.bandHNo.Columns.Add(this.colHNo);
            this.bandHNo.Name = "bandHNo";
            this.bandHNo.VisibleIndex = 0;
            this.bandHNo.Width = 154;
            // 
            // colHNo
            // 
            this.colHNo.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHNo.AppearanceCell.Options.UseFont = true;
            this.colHNo.AppearanceCell.Options.UseTextOptions = true;
            this.colHNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNo.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHNo.AppearanceHeader.Options.UseFont = true;
            this.colHNo.Caption = " ";
            this.colHNo.FieldName = "consol_manifest_hawbno";
            this.colHNo.Name = "colHNo";
            this.colHNo.OptionsColumn.AllowEdit = false;
            this.colHNo.Visible = true;
            this.colHNo.Width = 154;
            // 
            // bandHDest
            // 
            this.bandHDest.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandHDest.AppearanceHeader.Options.UseFont = true;
            this.bandHDest.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHDest.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHDest.Caption = "DEST";
            this.bandHDest.Columns.Add(this.colHDest);
            this.bandHDest.Name = "bandHDest";
            this.bandHDest.VisibleIndex = 1;
            this.bandHDest.Width = 102;
            // 
            // colHDest
            // 
            this.colHDest.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHDest.AppearanceCell.Options.UseFont = true;
            this.colHDest.AppearanceCell.Options.UseTextOptions = true;
            this.colHDest.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDest.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHDest.AppearanceHeader.Options.UseFont = true;
            this.colHDest.Caption = " ";
            this.colHDest.FieldName = "consol_manifest_dest";
            this.colHDest.Name = "colHDest";
            this.colHDest.OptionsColumn.AllowEdit = false;
            this.colHDest.Visible = true;
            this.colHDest.Width = 102;
            // 
            // bandHRealpcs
            // 
            this.bandHRealpcs.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandHRealpcs.AppearanceHeader.Options.UseFont = true;
            this.bandHRealpcs.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHRealpcs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHRealpcs.Caption = "수량";
            this.bandHRealpcs.Columns.Add(this.colHEststatus);
            this.bandHRealpcs.Columns.Add(this.colHRealpcs);
            this.bandHRealpcs.Name = "bandHRealpcs";
            this.bandHRealpcs.VisibleIndex = 2;
            this.bandHRealpcs.Width = 129;
            // 
            // colHEststatus
            // 
            this.colHEststatus.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHEststatus.AppearanceCell.Options.UseFont = true;
            this.colHEststatus.AppearanceCell.Options.UseTextOptions = true;
            this.colHEststatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHEststatus.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHEststatus.AppearanceHeader.Options.UseFont = true;
            this.colHEststatus.Caption = " ";
            this.colHEststatus.FieldName = "consol_manifest_eststatus";
            this.colHEststatus.Name = "colHEststatus";
            this.colHEststatus.OptionsColumn.AllowEdit = false;
            this.colHEststatus.Visible = true;
            this.colHEststatus.Width = 25;
            // 
            // colHRealpcs
            // 
            this.colHRealpcs.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHRealpcs.AppearanceCell.Options.UseFont = true;
            this.colHRealpcs.AppearanceCell.Options.UseTextOptions = true;
            this.colHRealpcs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHRealpcs.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHRealpcs.AppearanceHeader.Options.UseFont = true;
            this.colHRealpcs.Caption = " ";
            this.colHRealpcs.FieldName = "consol_manifest_realpcs";
            this.colHRealpcs.Name = "colHRealpcs";
            this.colHRealpcs.OptionsColumn.AllowEdit = false;
            this.colHRealpcs.Visible = true;
            this.colHRealpcs.Width = 104;
            // 
            // bandHRealgwt
            // 
            this.bandHRealgwt.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandHRealgwt.AppearanceHeader.Options.UseFont = true;
            this.bandHRealgwt.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHRealgwt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHRealgwt.Caption = "중량";
            this.bandHRealgwt.Columns.Add(this.colHRealgwt);
            this.bandHRealgwt.Name = "bandHRealgwt";
            this.bandHRealgwt.VisibleIndex = 3;
            this.bandHRealgwt.Width = 127;
            // 
            // colHRealgwt
            // 
            this.colHRealgwt.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHRealgwt.AppearanceCell.Options.UseFont = true;
            this.colHRealgwt.AppearanceCell.Options.UseTextOptions = true;
            this.colHRealgwt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHRealgwt.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHRealgwt.AppearanceHeader.Options.UseFont = true;
            this.colHRealgwt.Caption = " ";
            this.colHRealgwt.FieldName = "consol_manifest_realgwt";
            this.colHRealgwt.Name = "colHRealgwt";
            this.colHRealgwt.OptionsColumn.AllowEdit = false;
            this.colHRealgwt.Visible = true;
            this.colHRealgwt.Width = 127;
            // 
            // bandHChargeable
            // 
            this.bandHChargeable.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandHChargeable.AppearanceHeader.Options.UseFont = true;
            this.bandHChargeable.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHChargeable.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHChargeable.Caption = "Chargeable W/T";
            this.bandHChargeable.Columns.Add(this.colHChargeable);
            this.bandHChargeable.Name = "bandHChargeable";
            this.bandHChargeable.VisibleIndex = 4;
            this.bandHChargeable.Width = 127;
            // 
            // colHChargeable
            // 
            this.colHChargeable.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHChargeable.AppearanceCell.Options.UseFont = true;
            this.colHChargeable.AppearanceCell.Options.UseTextOptions = true;
            this.colHChargeable.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHChargeable.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHChargeable.AppearanceHeader.Options.UseFont = true;
            this.colHChargeable.Caption = " ";
            this.colHChargeable.FieldName = "consol_manifest_chargeable";
            this.colHChargeable.Name = "colHChargeable";
            this.colHChargeable.OptionsColumn.AllowEdit = false;
            this.colHChargeable.Visible = true;
            this.colHChargeable.Width = 127;
            // 
            // txtFltno
            // 
            this.tlpBottom.SetColumnSpan(this.txtFltno, 2);
            this.txtFltno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFltno.EnterMoveNextControl = true;
            this.txtFltno.Location = new System.Drawing.Point(93, 33);
            this.txtFltno.Name = "txtFltno";
            this.txtFltno.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFltno.Properties.Appearance.Options.UseFont = true;
            this.txtFltno.Properties.AutoHeight = false;
            this.txtFltno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtFltno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFltno.Size = new System.Drawing.Size(114, 24);
            this.txtFltno.TabIndex = 5;
            // 
            // dateObdate
            // 
            this.tlpBottom.SetColumnSpan(this.dateObdate, 4);
            this.dateObdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateObdate.EditValue = null;
            this.dateObdate.EnterMoveNextControl = true;
            this.dateObdate.Location = new System.Drawing.Point(213, 33);
            this.dateObdate.Name = "dateObdate";
            this.dateObdate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateObdate.Properties.Appearance.Options.UseFont = true;
            this.dateObdate.Properties.AutoHeight = false;
            this.dateObdate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dateObdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateObdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateObdate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateObdate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateObdate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateObdate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateObdate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateObdate.Size = new System.Drawing.Size(114, 24);
            this.dateObdate.TabIndex = 6;
            // 
            // txtOrigin
            // 
            this.tlpBottom.SetColumnSpan(this.txtOrigin, 4);
            this.txtOrigin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOrigin.EditValue = "INCHEON INTERNATIONAL, SEOUL";
            this.txtOrigin.EnterMoveNextControl = true;
            this.txtOrigin.Location = new System.Drawing.Point(486, 33);
            this.txtOrigin.Name = "txtOrigin";
            this.txtOrigin.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrigin.Properties.Appearance.Options.UseFont = true;
            this.txtOrigin.Properties.AutoHeight = false;
            this.txtOrigin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtOrigin.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrigin.Size = new System.Drawing.Size(295, 24);
            this.txtOrigin.TabIndex = 8;
            // 
            // labFlt
            // 
            this.labFlt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFlt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labFlt, 2);
            this.labFlt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labFlt.Location = new System.Drawing.Point(3, 33);
            this.labFlt.Name = "labFlt";
            this.labFlt.Size = new System.Drawing.Size(84, 24);
            this.labFlt.TabIndex = 4;
            this.labFlt.Text = "FLT Date";
            // 
            // labOrigin
            // 
            this.labOrigin.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labOrigin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labOrigin, 2);
            this.labOrigin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOrigin.Location = new System.Drawing.Point(396, 33);
            this.labOrigin.Name = "labOrigin";
            this.labOrigin.Size = new System.Drawing.Size(84, 24);
            this.labOrigin.TabIndex = 7;
            this.labOrigin.Text = "ORIGIN";
            // 
            // txtDest
            // 
            this.tlpBottom.SetColumnSpan(this.txtDest, 4);
            this.txtDest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDest.EnterMoveNextControl = true;
            this.txtDest.Location = new System.Drawing.Point(486, 3);
            this.txtDest.Name = "txtDest";
            this.txtDest.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDest.Properties.Appearance.Options.UseFont = true;
            this.txtDest.Properties.AutoHeight = false;
            this.txtDest.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtDest.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDest.Size = new System.Drawing.Size(295, 24);
            this.txtDest.TabIndex = 3;
            // 
            // labDest
            // 
            this.labDest.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDest.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labDest, 2);
            this.labDest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDest.Location = new System.Drawing.Point(396, 3);
            this.labDest.Name = "labDest";
            this.labDest.Size = new System.Drawing.Size(84, 24);
            this.labDest.TabIndex = 2;
            this.labDest.Text = "DEST";
            // 
            // labMasternoText
            // 
            this.labMasternoText.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMasternoText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labMasternoText, 7);
            this.labMasternoText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMasternoText.Location = new System.Drawing.Point(93, 3);
            this.labMasternoText.Name = "labMasternoText";
            this.labMasternoText.Size = new System.Drawing.Size(297, 24);
            this.labMasternoText.TabIndex = 1;
            // 
            // labMasterno
            // 
            this.labMasterno.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMasterno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labMasterno, 2);
            this.labMasterno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMasterno.Location = new System.Drawing.Point(3, 3);
            this.labMasterno.Name = "labMasterno";
            this.labMasterno.Size = new System.Drawing.Size(84, 24);
            this.labMasterno.TabIndex = 0;
            this.labMasterno.Text = "MAWB No";
            // 
            // printDlg
            // 
            this.printDlg.UseEXDialog = true;
            // 
            // tlpTotal
            // 
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.tlpBottom, 0, 2);
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Size = new System.Drawing.Size(784, 615);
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
            this.tlpTop.Controls.Add(this.btnExcel, 1, 0);
            this.tlpTop.Controls.Add(this.btnPrint, 2, 0);
            this.tlpTop.Controls.Add(this.btnClose, 3, 0);
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Size = new System.Drawing.Size(784, 30);
            this.tlpTop.TabIndex = 1;
            // 
            // btnExcel
            // 
            this.btnExcel.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExcel.Appearance.Options.UseFont = true;
            this.btnExcel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExcel.Location = new System.Drawing.Point(517, 3);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(84, 24);
            this.btnExcel.TabIndex = 1;
            this.btnExcel.Text = "EXCEL";
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Location = new System.Drawing.Point(607, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(84, 24);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "출력";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(697, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(3, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(508, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ Manifest 출력";
            // 
            // printSystem
            // 
            this.printSystem.ShowMarginsWarning = false;
            // 
            // ConsolMFSaveForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 622);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConsolMFSaveForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            this.tlpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintSet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrintCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealGwt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChargeable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridManifest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSManifest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedManifest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFltno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrigin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDest.Properties)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.printSystem)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraEditors.LabelControl labChargeable;
        private DevExpress.XtraEditors.LabelControl labPcs;
        private DevExpress.XtraEditors.LabelControl labCount;
        private DevExpress.XtraEditors.LabelControl labRealGwt;
        private DevExpress.XtraEditors.SpinEdit numCount;
        private DevExpress.XtraEditors.SpinEdit numRealGwt;
        private DevExpress.XtraEditors.SpinEdit numChargeable;
        private DevExpress.XtraEditors.SpinEdit numPcs;
        private DevExpress.XtraGrid.GridControl gridManifest;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedManifest;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHDest;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDest;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHRealpcs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHEststatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHRealpcs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHRealgwt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHRealgwt;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHChargeable;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHChargeable;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHItem;
        private DevExpress.XtraEditors.TextEdit txtFltno;
        private DevExpress.XtraEditors.DateEdit dateObdate;
        private DevExpress.XtraEditors.TextEdit txtOrigin;
        private DevExpress.XtraEditors.LabelControl labFlt;
        private DevExpress.XtraEditors.LabelControl labOrigin;
        private DevExpress.XtraEditors.TextEdit txtDest;
        private DevExpress.XtraEditors.LabelControl labDest;
        private DevExpress.XtraEditors.LabelControl labMasternoText;
        private DevExpress.XtraEditors.LabelControl labMasterno;
        private System.Windows.Forms.PrintDialog printDlg;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private DevExpress.XtraPrinting.PrintingSystem printSystem;
        private DevExpress.XtraEditors.SimpleButton btnExcel;
        private ConsolDataTypes.consol_manifest_tbl DSManifest;
        private DevExpress.XtraEditors.SimpleButton btnPrintSet;
        private DevExpress.XtraEditors.TextEdit txtPrintSet;
        private DevExpress.XtraEditors.LabelControl labPrintSet;
        private DevExpress.XtraEditors.SpinEdit numPrintCount;
        private DevExpress.XtraEditors.LabelControl labPrintCount;
    }
}
