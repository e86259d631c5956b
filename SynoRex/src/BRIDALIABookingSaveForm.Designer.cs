namespace SynoRex
{
    partial class BRIDALIABookingSaveForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BRIDALIABookingSaveForm));
            this.labOriginalfile = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.numEstpcs = new DevExpress.XtraEditors.SpinEdit();
            this.numEstgwt = new DevExpress.XtraEditors.SpinEdit();
            this.labEstgwt = new DevExpress.XtraEditors.LabelControl();
            this.txtHawbairportRemark = new DevExpress.XtraEditors.TextEdit();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.btnEstdatePlus1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEstdateToday = new DevExpress.XtraEditors.SimpleButton();
            this.btnObdatePlus1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnObdateToday = new DevExpress.XtraEditors.SimpleButton();
            this.labEstpcs = new DevExpress.XtraEditors.LabelControl();
            this.gridFile = new DevExpress.XtraGrid.GridControl();
            this.bandedFile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandFileType = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFileType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandFileName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFileName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandFilePrint = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFilePrint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFileDelete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemFilePrint = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.itemFileDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnFileadd = new DevExpress.XtraEditors.SimpleButton();
            this.labUploadInfo = new DevExpress.XtraEditors.LabelControl();
            this.btnOriginalfileClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddfileClear = new DevExpress.XtraEditors.SimpleButton();
            this.labFileInfo = new DevExpress.XtraEditors.LabelControl();
            this.labAddfile = new DevExpress.XtraEditors.LabelControl();
            this.btnOriginalfile = new DevExpress.XtraEditors.SimpleButton();
            this.txtAddfile = new DevExpress.XtraEditors.TextEdit();
            this.btnAddfile = new DevExpress.XtraEditors.SimpleButton();
            this.txtOriginalfile = new DevExpress.XtraEditors.TextEdit();
            this.labEstgwtL = new DevExpress.XtraEditors.LabelControl();
            this.labEstpcsL = new DevExpress.XtraEditors.LabelControl();
            this.labShipperInfo = new DevExpress.XtraEditors.LabelControl();
            this.labHawbInfo = new DevExpress.XtraEditors.LabelControl();
            this.txtPartnerName = new DevExpress.XtraEditors.TextEdit();
            this.btnPartnerCode = new DevExpress.XtraEditors.ButtonEdit();
            this.labPaartner = new DevExpress.XtraEditors.LabelControl();
            this.labPartnerInfo = new DevExpress.XtraEditors.LabelControl();
            this.btnTypeDirect = new DevExpress.XtraEditors.SimpleButton();
            this.txtType = new DevExpress.XtraEditors.TextEdit();
            this.labType = new DevExpress.XtraEditors.LabelControl();
            this.memTypeInfo2 = new DevExpress.XtraEditors.MemoEdit();
            this.memTypeInfo1 = new DevExpress.XtraEditors.MemoEdit();
            this.labTypeInfo = new DevExpress.XtraEditors.LabelControl();
            this.txtConsolName = new DevExpress.XtraEditors.TextEdit();
            this.btnConsolCode = new DevExpress.XtraEditors.ButtonEdit();
            this.labConsol = new DevExpress.XtraEditors.LabelControl();
            this.memRemark = new DevExpress.XtraEditors.MemoEdit();
            this.labRemark = new DevExpress.XtraEditors.LabelControl();
            this.dateEstdate = new DevExpress.XtraEditors.DateEdit();
            this.labEstdate = new DevExpress.XtraEditors.LabelControl();
            this.labMemo = new DevExpress.XtraEditors.LabelControl();
            this.txtMemo = new DevExpress.XtraEditors.TextEdit();
            this.labShipper = new DevExpress.XtraEditors.LabelControl();
            this.txtShipper = new DevExpress.XtraEditors.TextEdit();
            this.btnHawbairportCode = new DevExpress.XtraEditors.ButtonEdit();
            this.txtHawbno = new DevExpress.XtraEditors.TextEdit();
            this.btnSubagentcode = new DevExpress.XtraEditors.ButtonEdit();
            this.labHawbno = new DevExpress.XtraEditors.LabelControl();
            this.labHawbairport = new DevExpress.XtraEditors.LabelControl();
            this.txtFltno = new DevExpress.XtraEditors.TextEdit();
            this.txtMawbairportRemark = new DevExpress.XtraEditors.TextEdit();
            this.btnMawbairportCode = new DevExpress.XtraEditors.ButtonEdit();
            this.labMawbairport = new DevExpress.XtraEditors.LabelControl();
            this.labFltnoObdate = new DevExpress.XtraEditors.LabelControl();
            this.dateObdate = new DevExpress.XtraEditors.DateEdit();
            this.txtMawbno3 = new DevExpress.XtraEditors.TextEdit();
            this.txtMawbno2 = new DevExpress.XtraEditors.TextEdit();
            this.txtMawbno1 = new DevExpress.XtraEditors.TextEdit();
            this.labMawbno = new DevExpress.XtraEditors.LabelControl();
            this.labMawbInfo = new DevExpress.XtraEditors.LabelControl();
            this.btnTypeCoload = new DevExpress.XtraEditors.SimpleButton();
            this.btnTypePartner = new DevExpress.XtraEditors.SimpleButton();
            this.btnTypeMawb = new DevExpress.XtraEditors.SimpleButton();
            this.btnTypeNon = new DevExpress.XtraEditors.SimpleButton();
            this.btnTypeClear = new DevExpress.XtraEditors.SimpleButton();
            this.ctlDownload = new ConsolCommons.FileControl();
            this.tlpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numEstpcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstgwt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHawbairportRemark.Properties)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemFilePrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemFileDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOriginalfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartnerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memTypeInfo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memTypeInfo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsolName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnConsolCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEstdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEstdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHawbairportCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHawbno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubagentcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFltno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbairportRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMawbairportCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbno3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbno2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbno1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labOriginalfile
            // 
            this.labOriginalfile.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labOriginalfile.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labOriginalfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOriginalfile.Location = new System.Drawing.Point(463, 363);
            this.labOriginalfile.Name = "labOriginalfile";
            this.labOriginalfile.Size = new System.Drawing.Size(94, 24);
            this.labOriginalfile.TabIndex = 57;
            this.labOriginalfile.Text = "원본서류";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(849, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "닫기";
            // 
            // tlpTop
            // 
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.ColumnCount = 4;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.btnDelete, 2, 0);
            this.tlpTop.Controls.Add(this.btnSave, 1, 0);
            this.tlpTop.Controls.Add(this.btnClose, 3, 0);
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Size = new System.Drawing.Size(936, 30);
            this.tlpTop.TabIndex = 1;
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Location = new System.Drawing.Point(759, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(84, 24);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "삭제";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(669, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 24);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "저장";
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(3, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(660, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ 예약";
            // 
            // numEstpcs
            // 
            this.tlpBottom.SetColumnSpan(this.numEstpcs, 2);
            this.numEstpcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numEstpcs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEstpcs.EnterMoveNextControl = true;
            this.numEstpcs.Location = new System.Drawing.Point(563, 273);
            this.numEstpcs.Name = "numEstpcs";
            this.numEstpcs.Properties.Appearance.Options.UseTextOptions = true;
            this.numEstpcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numEstpcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numEstpcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numEstpcs.Properties.AutoHeight = false;
            this.numEstpcs.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.numEstpcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numEstpcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstpcs.Properties.EditFormat.FormatString = "#,#";
            this.numEstpcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstpcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numEstpcs.Properties.Mask.ShowPlaceHolders = false;
            this.numEstpcs.Size = new System.Drawing.Size(134, 24);
            this.numEstpcs.TabIndex = 51;
            // 
            // numEstgwt
            // 
            this.tlpBottom.SetColumnSpan(this.numEstgwt, 2);
            this.numEstgwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numEstgwt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEstgwt.EnterMoveNextControl = true;
            this.numEstgwt.Location = new System.Drawing.Point(563, 303);
            this.numEstgwt.Name = "numEstgwt";
            this.numEstgwt.Properties.Appearance.Options.UseTextOptions = true;
            this.numEstgwt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numEstgwt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numEstgwt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numEstgwt.Properties.AutoHeight = false;
            this.numEstgwt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.numEstgwt.Properties.DisplayFormat.FormatString = "#,#";
            this.numEstgwt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstgwt.Properties.EditFormat.FormatString = "#,#";
            this.numEstgwt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstgwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numEstgwt.Properties.Mask.ShowPlaceHolders = false;
            this.numEstgwt.Size = new System.Drawing.Size(134, 24);
            this.numEstgwt.TabIndex = 54;
            // 
            // labEstgwt
            // 
            this.labEstgwt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEstgwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstgwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstgwt.Location = new System.Drawing.Point(463, 303);
            this.labEstgwt.Name = "labEstgwt";
            this.labEstgwt.Size = new System.Drawing.Size(94, 24);
            this.labEstgwt.TabIndex = 53;
            this.labEstgwt.Text = "중량";
            // 
            // txtHawbairportRemark
            // 
            this.tlpBottom.SetColumnSpan(this.txtHawbairportRemark, 4);
            this.txtHawbairportRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHawbairportRemark.EditValue = "";
            this.txtHawbairportRemark.EnterMoveNextControl = true;
            this.txtHawbairportRemark.Location = new System.Drawing.Point(223, 453);
            this.txtHawbairportRemark.Name = "txtHawbairportRemark";
            this.txtHawbairportRemark.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtHawbairportRemark.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtHawbairportRemark.Properties.Appearance.Options.UseBackColor = true;
            this.txtHawbairportRemark.Properties.Appearance.Options.UseFont = true;
            this.txtHawbairportRemark.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtHawbairportRemark.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtHawbairportRemark.Properties.AutoHeight = false;
            this.txtHawbairportRemark.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHawbairportRemark.Properties.ReadOnly = true;
            this.txtHawbairportRemark.Size = new System.Drawing.Size(234, 24);
            this.txtHawbairportRemark.TabIndex = 37;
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
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTotal.Size = new System.Drawing.Size(936, 639);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 14;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Controls.Add(this.btnEstdatePlus1, 11, 5);
            this.tlpBottom.Controls.Add(this.btnEstdateToday, 10, 5);
            this.tlpBottom.Controls.Add(this.btnObdatePlus1, 5, 7);
            this.tlpBottom.Controls.Add(this.btnObdateToday, 4, 7);
            this.tlpBottom.Controls.Add(this.labEstpcs, 7, 6);
            this.tlpBottom.Controls.Add(this.gridFile, 7, 12);
            this.tlpBottom.Controls.Add(this.btnFileadd, 13, 11);
            this.tlpBottom.Controls.Add(this.labUploadInfo, 7, 11);
            this.tlpBottom.Controls.Add(this.btnOriginalfileClear, 13, 9);
            this.tlpBottom.Controls.Add(this.btnAddfileClear, 13, 10);
            this.tlpBottom.Controls.Add(this.labFileInfo, 7, 8);
            this.tlpBottom.Controls.Add(this.labAddfile, 7, 10);
            this.tlpBottom.Controls.Add(this.btnOriginalfile, 10, 9);
            this.tlpBottom.Controls.Add(this.txtAddfile, 8, 10);
            this.tlpBottom.Controls.Add(this.btnAddfile, 10, 10);
            this.tlpBottom.Controls.Add(this.txtOriginalfile, 8, 9);
            this.tlpBottom.Controls.Add(this.labEstgwtL, 10, 7);
            this.tlpBottom.Controls.Add(this.labEstpcsL, 10, 6);
            this.tlpBottom.Controls.Add(this.labShipperInfo, 7, 4);
            this.tlpBottom.Controls.Add(this.labHawbInfo, 0, 10);
            this.tlpBottom.Controls.Add(this.txtPartnerName, 3, 9);
            this.tlpBottom.Controls.Add(this.btnPartnerCode, 1, 9);
            this.tlpBottom.Controls.Add(this.labPaartner, 0, 9);
            this.tlpBottom.Controls.Add(this.labPartnerInfo, 0, 8);
            this.tlpBottom.Controls.Add(this.btnTypeDirect, 3, 3);
            this.tlpBottom.Controls.Add(this.txtType, 1, 3);
            this.tlpBottom.Controls.Add(this.labType, 0, 3);
            this.tlpBottom.Controls.Add(this.memTypeInfo2, 2, 2);
            this.tlpBottom.Controls.Add(this.memTypeInfo1, 0, 2);
            this.tlpBottom.Controls.Add(this.labTypeInfo, 0, 1);
            this.tlpBottom.Controls.Add(this.txtConsolName, 3, 0);
            this.tlpBottom.Controls.Add(this.btnConsolCode, 1, 0);
            this.tlpBottom.Controls.Add(this.labConsol, 0, 0);
            this.tlpBottom.Controls.Add(this.numEstpcs, 8, 6);
            this.tlpBottom.Controls.Add(this.numEstgwt, 8, 7);
            this.tlpBottom.Controls.Add(this.labEstgwt, 7, 7);
            this.tlpBottom.Controls.Add(this.labOriginalfile, 7, 9);
            this.tlpBottom.Controls.Add(this.txtHawbairportRemark, 3, 12);
            this.tlpBottom.Controls.Add(this.memRemark, 1, 15);
            this.tlpBottom.Controls.Add(this.labRemark, 0, 15);
            this.tlpBottom.Controls.Add(this.dateEstdate, 8, 5);
            this.tlpBottom.Controls.Add(this.labEstdate, 7, 5);
            this.tlpBottom.Controls.Add(this.labMemo, 0, 14);
            this.tlpBottom.Controls.Add(this.txtMemo, 1, 14);
            this.tlpBottom.Controls.Add(this.labShipper, 0, 13);
            this.tlpBottom.Controls.Add(this.txtShipper, 1, 13);
            this.tlpBottom.Controls.Add(this.btnHawbairportCode, 1, 12);
            this.tlpBottom.Controls.Add(this.txtHawbno, 3, 11);
            this.tlpBottom.Controls.Add(this.btnSubagentcode, 1, 11);
            this.tlpBottom.Controls.Add(this.labHawbno, 0, 11);
            this.tlpBottom.Controls.Add(this.labHawbairport, 0, 12);
            this.tlpBottom.Controls.Add(this.txtFltno, 1, 7);
            this.tlpBottom.Controls.Add(this.txtMawbairportRemark, 3, 6);
            this.tlpBottom.Controls.Add(this.btnMawbairportCode, 1, 6);
            this.tlpBottom.Controls.Add(this.labMawbairport, 0, 6);
            this.tlpBottom.Controls.Add(this.labFltnoObdate, 0, 7);
            this.tlpBottom.Controls.Add(this.dateObdate, 3, 7);
            this.tlpBottom.Controls.Add(this.txtMawbno3, 4, 5);
            this.tlpBottom.Controls.Add(this.txtMawbno2, 3, 5);
            this.tlpBottom.Controls.Add(this.txtMawbno1, 1, 5);
            this.tlpBottom.Controls.Add(this.labMawbno, 0, 5);
            this.tlpBottom.Controls.Add(this.labMawbInfo, 0, 4);
            this.tlpBottom.Controls.Add(this.btnTypeCoload, 4, 3);
            this.tlpBottom.Controls.Add(this.btnTypePartner, 7, 3);
            this.tlpBottom.Controls.Add(this.btnTypeMawb, 9, 3);
            this.tlpBottom.Controls.Add(this.btnTypeNon, 10, 3);
            this.tlpBottom.Controls.Add(this.btnTypeClear, 13, 3);
            this.tlpBottom.Controls.Add(this.ctlDownload, 13, 5);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 31);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 16;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpBottom.Size = new System.Drawing.Size(936, 608);
            this.tlpBottom.TabIndex = 0;
            // 
            // btnEstdatePlus1
            // 
            this.btnEstdatePlus1.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnEstdatePlus1.Appearance.Options.UseFont = true;
            this.btnEstdatePlus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEstdatePlus1.Location = new System.Drawing.Point(743, 243);
            this.btnEstdatePlus1.Name = "btnEstdatePlus1";
            this.btnEstdatePlus1.Size = new System.Drawing.Size(34, 24);
            this.btnEstdatePlus1.TabIndex = 48;
            this.btnEstdatePlus1.Text = "+1";
            // 
            // btnEstdateToday
            // 
            this.btnEstdateToday.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnEstdateToday.Appearance.Options.UseFont = true;
            this.btnEstdateToday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEstdateToday.Location = new System.Drawing.Point(703, 243);
            this.btnEstdateToday.Name = "btnEstdateToday";
            this.btnEstdateToday.Size = new System.Drawing.Size(34, 24);
            this.btnEstdateToday.TabIndex = 47;
            this.btnEstdateToday.Text = "오늘";
            // 
            // btnObdatePlus1
            // 
            this.btnObdatePlus1.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnObdatePlus1.Appearance.Options.UseFont = true;
            this.btnObdatePlus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnObdatePlus1.Location = new System.Drawing.Point(383, 303);
            this.btnObdatePlus1.Name = "btnObdatePlus1";
            this.btnObdatePlus1.Size = new System.Drawing.Size(34, 24);
            this.btnObdatePlus1.TabIndex = 26;
            this.btnObdatePlus1.Text = "+1";
            // 
            // btnObdateToday
            // 
            this.btnObdateToday.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnObdateToday.Appearance.Options.UseFont = true;
            this.btnObdateToday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnObdateToday.Location = new System.Drawing.Point(343, 303);
            this.btnObdateToday.Name = "btnObdateToday";
            this.btnObdateToday.Size = new System.Drawing.Size(34, 24);
            this.btnObdateToday.TabIndex = 25;
            this.btnObdateToday.Text = "오늘";
            // 
            // labEstpcs
            // 
            this.labEstpcs.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEstpcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstpcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstpcs.Location = new System.Drawing.Point(463, 273);
            this.labEstpcs.Name = "labEstpcs";
            this.labEstpcs.Size = new System.Drawing.Size(94, 24);
            this.labEstpcs.TabIndex = 50;
            this.labEstpcs.Text = "수량";
            // 
            // gridFile
            // 
            this.tlpBottom.SetColumnSpan(this.gridFile, 7);
            this.gridFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFile.Location = new System.Drawing.Point(463, 453);
            this.gridFile.MainView = this.bandedFile;
            this.gridFile.Name = "gridFile";
            this.gridFile.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemFilePrint,
            this.itemFileDelete});
            this.tlpBottom.SetRowSpan(this.gridFile, 4);
            this.gridFile.Size = new System.Drawing.Size(470, 152);
            this.gridFile.TabIndex = 67;
            this.gridFile.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedFile});
            // 
            // bandedFile
            // 
            this.bandedFile.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandFileType,
            this.bandFileName,
            this.bandFilePrint});
            this.bandedFile.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colFileType,
            this.colFileName,
            this.colFilePrint,
            this.colFileDelete});
            this.bandedFile.GridControl = this.gridFile;
            this.bandedFile.Name = "bandedFile";
            this.bandedFile.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedFile.OptionsView.ShowColumnHeaders = false;
            this.bandedFile.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedFile.OptionsView.ShowGroupPanel = false;
            this.bandedFile.OptionsView.ShowIndicator = false;
            // 
            // bandFileType
            // 
            this.bandFileType.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandFileType.AppearanceHeader.Options.UseFont = true;
            this.bandFileType.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFileType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandFileType.Caption = "파일구분";
            this.bandFileType.Columns.Add(this.colFileType);
            this.bandFileType.Name = "bandFileType";
            this.bandFileType.VisibleIndex = 0;
            this.bandFileType.Width = 75;
            // 
            // colFileType
            // 
            this.colFileType.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFileType.AppearanceCell.Options.UseFont = true;
            this.colFileType.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFileType.AppearanceHeader.Options.UseFont = true;
            this.colFileType.Caption = "bandedGridColumn1";
            this.colFileType.FieldName = "consol_file_type";
            this.colFileType.Name = "colFileType";
            this.colFileType.OptionsColumn.AllowEdit = false;
            this.colFileType.Visible = true;
            // 
            // bandFileName
            // 
            this.bandFileName.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandFileName.AppearanceHeader.Options.UseFont = true;
            this.bandFileName.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFileName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandFileName.Caption = "파일명";
            this.bandFileName.Columns.Add(this.colFileName);
            this.bandFileName.Name = "bandFileName";
            this.bandFileName.VisibleIndex = 1;
            this.bandFileName.Width = 75;
            // 
            // colFileName
            // 
            this.colFileName.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFileName.AppearanceCell.Options.UseFont = true;
            this.colFileName.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFileName.AppearanceHeader.Options.UseFont = true;
            this.colFileName.Caption = "bandedGridColumn2";
            this.colFileName.FieldName = "consol_file_name";
            this.colFileName.Name = "colFileName";
            this.colFileName.OptionsColumn.AllowEdit = false;
            this.colFileName.Visible = true;
            // 
            // bandFilePrint
            // 
            this.bandFilePrint.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandFilePrint.AppearanceHeader.Options.UseFont = true;
            this.bandFilePrint.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFilePrint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandFilePrint.Caption = "출력";
            this.bandFilePrint.Columns.Add(this.colFilePrint);
            this.bandFilePrint.Columns.Add(this.colFileDelete);
            this.bandFilePrint.Name = "bandFilePrint";
            this.bandFilePrint.VisibleIndex = 2;
            this.bandFilePrint.Width = 75;
            // 
            // colFilePrint
            // 
            this.colFilePrint.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFilePrint.AppearanceCell.Options.UseFont = true;
            this.colFilePrint.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFilePrint.AppearanceHeader.Options.UseFont = true;
            this.colFilePrint.Caption = "bandedGridColumn3";
            this.colFilePrint.ColumnEdit = this.itemFilePrint;
            this.colFilePrint.Name = "colFilePrint";
            this.colFilePrint.OptionsColumn.AllowEdit = false;
            this.colFilePrint.Visible = true;
            // 
            // colFileDelete
            // 
            this.colFileDelete.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFileDelete.AppearanceCell.Options.UseFont = true;
            this.colFileDelete.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFileDelete.AppearanceHeader.Options.UseFont = true;
            this.colFileDelete.Caption = "bandedGridColumn4";
            this.colFileDelete.ColumnEdit = this.itemFileDelete;
            this.colFileDelete.Name = "colFileDelete";
            this.colFileDelete.OptionsColumn.AllowEdit = false;
            this.colFileDelete.Visible = true;
            // 
            // itemFilePrint
            // 
            this.itemFilePrint.AutoHeight = false;
            this.itemFilePrint.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.itemFilePrint.Name = "itemFilePrint";
            this.itemFilePrint.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // itemFileDelete
            // 
            this.itemFileDelete.AutoHeight = false;
            this.itemFileDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.itemFileDelete.Name = "itemFileDelete";
            this.itemFileDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // btnFileadd
            // 
            this.btnFileadd.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFileadd.Appearance.Options.UseFont = true;
            this.btnFileadd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFileadd.Location = new System.Drawing.Point(823, 423);
            this.btnFileadd.Name = "btnFileadd";
            this.btnFileadd.Size = new System.Drawing.Size(110, 24);
            this.btnFileadd.TabIndex = 66;
            this.btnFileadd.Text = "등록";
            // 
            // labUploadInfo
            // 
            this.labUploadInfo.Appearance.BackColor = System.Drawing.Color.White;
            this.labUploadInfo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labUploadInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labUploadInfo, 6);
            this.labUploadInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labUploadInfo.Location = new System.Drawing.Point(463, 423);
            this.labUploadInfo.Name = "labUploadInfo";
            this.labUploadInfo.Size = new System.Drawing.Size(354, 24);
            this.labUploadInfo.TabIndex = 65;
            this.labUploadInfo.Text = "• 서류등록 (예약 전송 후에도 Upload 가능합니다.)";
            // 
            // btnOriginalfileClear
            // 
            this.btnOriginalfileClear.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnOriginalfileClear.Appearance.Options.UseFont = true;
            this.btnOriginalfileClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOriginalfileClear.Location = new System.Drawing.Point(823, 363);
            this.btnOriginalfileClear.Name = "btnOriginalfileClear";
            this.btnOriginalfileClear.Size = new System.Drawing.Size(110, 24);
            this.btnOriginalfileClear.TabIndex = 60;
            this.btnOriginalfileClear.Text = "CLEAR";
            // 
            // btnAddfileClear
            // 
            this.btnAddfileClear.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnAddfileClear.Appearance.Options.UseFont = true;
            this.btnAddfileClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddfileClear.Location = new System.Drawing.Point(823, 393);
            this.btnAddfileClear.Name = "btnAddfileClear";
            this.btnAddfileClear.Size = new System.Drawing.Size(110, 24);
            this.btnAddfileClear.TabIndex = 64;
            this.btnAddfileClear.Text = "CLEAR";
            // 
            // labFileInfo
            // 
            this.labFileInfo.Appearance.BackColor = System.Drawing.Color.White;
            this.labFileInfo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFileInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labFileInfo, 7);
            this.labFileInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labFileInfo.Location = new System.Drawing.Point(463, 333);
            this.labFileInfo.Name = "labFileInfo";
            this.labFileInfo.Size = new System.Drawing.Size(470, 24);
            this.labFileInfo.TabIndex = 56;
            this.labFileInfo.Text = "• 첨부서류 && 면장";
            // 
            // labAddfile
            // 
            this.labAddfile.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labAddfile.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAddfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAddfile.Location = new System.Drawing.Point(463, 393);
            this.labAddfile.Name = "labAddfile";
            this.labAddfile.Size = new System.Drawing.Size(94, 24);
            this.labAddfile.TabIndex = 61;
            this.labAddfile.Text = "첨부서류없음";
            // 
            // btnOriginalfile
            // 
            this.btnOriginalfile.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnOriginalfile.Appearance.Options.UseFont = true;
            this.tlpBottom.SetColumnSpan(this.btnOriginalfile, 3);
            this.btnOriginalfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOriginalfile.Location = new System.Drawing.Point(703, 363);
            this.btnOriginalfile.Name = "btnOriginalfile";
            this.btnOriginalfile.Size = new System.Drawing.Size(114, 24);
            this.btnOriginalfile.TabIndex = 59;
            this.btnOriginalfile.Text = "원본 있음";
            // 
            // txtAddfile
            // 
            this.tlpBottom.SetColumnSpan(this.txtAddfile, 2);
            this.txtAddfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAddfile.EnterMoveNextControl = true;
            this.txtAddfile.Location = new System.Drawing.Point(563, 393);
            this.txtAddfile.Name = "txtAddfile";
            this.txtAddfile.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAddfile.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtAddfile.Properties.Appearance.Options.UseBackColor = true;
            this.txtAddfile.Properties.Appearance.Options.UseFont = true;
            this.txtAddfile.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAddfile.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAddfile.Properties.AutoHeight = false;
            this.txtAddfile.Properties.ReadOnly = true;
            this.txtAddfile.Size = new System.Drawing.Size(134, 24);
            this.txtAddfile.TabIndex = 62;
            // 
            // btnAddfile
            // 
            this.btnAddfile.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnAddfile.Appearance.Options.UseFont = true;
            this.tlpBottom.SetColumnSpan(this.btnAddfile, 3);
            this.btnAddfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddfile.Location = new System.Drawing.Point(703, 393);
            this.btnAddfile.Name = "btnAddfile";
            this.btnAddfile.Size = new System.Drawing.Size(114, 24);
            this.btnAddfile.TabIndex = 63;
            this.btnAddfile.Text = "서류 없음";
            // 
            // txtOriginalfile
            // 
            this.tlpBottom.SetColumnSpan(this.txtOriginalfile, 2);
            this.txtOriginalfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOriginalfile.EnterMoveNextControl = true;
            this.txtOriginalfile.Location = new System.Drawing.Point(563, 363);
            this.txtOriginalfile.Name = "txtOriginalfile";
            this.txtOriginalfile.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOriginalfile.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtOriginalfile.Properties.Appearance.Options.UseBackColor = true;
            this.txtOriginalfile.Properties.Appearance.Options.UseFont = true;
            this.txtOriginalfile.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOriginalfile.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOriginalfile.Properties.AutoHeight = false;
            this.txtOriginalfile.Properties.ReadOnly = true;
            this.txtOriginalfile.Size = new System.Drawing.Size(134, 24);
            this.txtOriginalfile.TabIndex = 58;
            // 
            // labEstgwtL
            // 
            this.labEstgwtL.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstgwtL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstgwtL.Location = new System.Drawing.Point(703, 303);
            this.labEstgwtL.Name = "labEstgwtL";
            this.labEstgwtL.Size = new System.Drawing.Size(34, 24);
            this.labEstgwtL.TabIndex = 55;
            this.labEstgwtL.Text = "KGS";
            // 
            // labEstpcsL
            // 
            this.labEstpcsL.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstpcsL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstpcsL.Location = new System.Drawing.Point(703, 273);
            this.labEstpcsL.Name = "labEstpcsL";
            this.labEstpcsL.Size = new System.Drawing.Size(34, 24);
            this.labEstpcsL.TabIndex = 52;
            this.labEstpcsL.Text = "PCS";
            // 
            // labShipperInfo
            // 
            this.labShipperInfo.Appearance.BackColor = System.Drawing.Color.White;
            this.labShipperInfo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labShipperInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labShipperInfo, 7);
            this.labShipperInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labShipperInfo.Location = new System.Drawing.Point(463, 213);
            this.labShipperInfo.Name = "labShipperInfo";
            this.labShipperInfo.Size = new System.Drawing.Size(470, 24);
            this.labShipperInfo.TabIndex = 44;
            this.labShipperInfo.Text = "• 화주 정보";
            // 
            // labHawbInfo
            // 
            this.labHawbInfo.Appearance.BackColor = System.Drawing.Color.White;
            this.labHawbInfo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labHawbInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labHawbInfo, 5);
            this.labHawbInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHawbInfo.Location = new System.Drawing.Point(3, 393);
            this.labHawbInfo.Name = "labHawbInfo";
            this.labHawbInfo.Size = new System.Drawing.Size(374, 24);
            this.labHawbInfo.TabIndex = 31;
            this.labHawbInfo.Text = "• HAWB 정보 입력";
            // 
            // txtPartnerName
            // 
            this.tlpBottom.SetColumnSpan(this.txtPartnerName, 4);
            this.txtPartnerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPartnerName.EnterMoveNextControl = true;
            this.txtPartnerName.Location = new System.Drawing.Point(223, 363);
            this.txtPartnerName.Name = "txtPartnerName";
            this.txtPartnerName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtPartnerName.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtPartnerName.Properties.Appearance.Options.UseBackColor = true;
            this.txtPartnerName.Properties.Appearance.Options.UseFont = true;
            this.txtPartnerName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPartnerName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPartnerName.Properties.AutoHeight = false;
            this.txtPartnerName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPartnerName.Properties.MaxLength = 50;
            this.txtPartnerName.Properties.ReadOnly = true;
            this.txtPartnerName.Size = new System.Drawing.Size(234, 24);
            this.txtPartnerName.TabIndex = 30;
            // 
            // btnPartnerCode
            // 
            this.tlpBottom.SetColumnSpan(this.btnPartnerCode, 2);
            this.btnPartnerCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPartnerCode.EnterMoveNextControl = true;
            this.btnPartnerCode.Location = new System.Drawing.Point(103, 363);
            this.btnPartnerCode.Name = "btnPartnerCode";
            this.btnPartnerCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.btnPartnerCode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPartnerCode.Properties.Appearance.Options.UseBackColor = true;
            this.btnPartnerCode.Properties.Appearance.Options.UseFont = true;
            this.btnPartnerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.btnPartnerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.btnPartnerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnPartnerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnPartnerCode.Properties.AutoHeight = false;
            this.btnPartnerCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnPartnerCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnPartnerCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.btnPartnerCode.Properties.MaxLength = 15;
            this.btnPartnerCode.Size = new System.Drawing.Size(114, 24);
            this.btnPartnerCode.TabIndex = 29;
            // 
            // labPaartner
            // 
            this.labPaartner.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPaartner.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPaartner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPaartner.Location = new System.Drawing.Point(3, 363);
            this.labPaartner.Name = "labPaartner";
            this.labPaartner.Size = new System.Drawing.Size(94, 24);
            this.labPaartner.TabIndex = 28;
            this.labPaartner.Text = "PARTNER";
            // 
            // labPartnerInfo
            // 
            this.labPartnerInfo.Appearance.BackColor = System.Drawing.Color.White;
            this.labPartnerInfo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPartnerInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labPartnerInfo, 7);
            this.labPartnerInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPartnerInfo.Location = new System.Drawing.Point(3, 333);
            this.labPartnerInfo.Name = "labPartnerInfo";
            this.labPartnerInfo.Size = new System.Drawing.Size(454, 24);
            this.labPartnerInfo.TabIndex = 27;
            this.labPartnerInfo.Text = "• PARTNER 정보 입력 (CO-LOAD건과 단독 PARTNER건은 입력 바랍니다.)";
            // 
            // btnTypeDirect
            // 
            this.btnTypeDirect.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTypeDirect.Appearance.Options.UseFont = true;
            this.btnTypeDirect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTypeDirect.Location = new System.Drawing.Point(223, 183);
            this.btnTypeDirect.Name = "btnTypeDirect";
            this.btnTypeDirect.Size = new System.Drawing.Size(114, 24);
            this.btnTypeDirect.TabIndex = 8;
            this.btnTypeDirect.Text = "DIRECT";
            // 
            // txtType
            // 
            this.tlpBottom.SetColumnSpan(this.txtType, 2);
            this.txtType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtType.EnterMoveNextControl = true;
            this.txtType.Location = new System.Drawing.Point(103, 183);
            this.txtType.Name = "txtType";
            this.txtType.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtType.Properties.Appearance.Options.UseFont = true;
            this.txtType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtType.Properties.AutoHeight = false;
            this.txtType.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtType.Properties.ReadOnly = true;
            this.txtType.Size = new System.Drawing.Size(114, 24);
            this.txtType.TabIndex = 7;
            // 
            // labType
            // 
            this.labType.Appearance.BackColor = System.Drawing.Color.White;
            this.labType.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labType.Location = new System.Drawing.Point(3, 183);
            this.labType.Name = "labType";
            this.labType.Size = new System.Drawing.Size(94, 24);
            this.labType.TabIndex = 6;
            this.labType.Text = "예약 TYPE";
            // 
            // memTypeInfo2
            // 
            this.tlpBottom.SetColumnSpan(this.memTypeInfo2, 12);
            this.memTypeInfo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memTypeInfo2.EditValue = resources.GetString("memTypeInfo2.EditValue");
            this.memTypeInfo2.Location = new System.Drawing.Point(135, 63);
            this.memTypeInfo2.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.memTypeInfo2.Name = "memTypeInfo2";
            this.memTypeInfo2.Properties.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.memTypeInfo2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memTypeInfo2.Properties.Appearance.Options.UseBackColor = true;
            this.memTypeInfo2.Properties.Appearance.Options.UseFont = true;
            this.memTypeInfo2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Gainsboro;
            this.memTypeInfo2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memTypeInfo2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.memTypeInfo2.Properties.ReadOnly = true;
            this.memTypeInfo2.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memTypeInfo2.Size = new System.Drawing.Size(798, 114);
            this.memTypeInfo2.TabIndex = 5;
            this.memTypeInfo2.UseOptimizedRendering = true;
            // 
            // memTypeInfo1
            // 
            this.tlpBottom.SetColumnSpan(this.memTypeInfo1, 2);
            this.memTypeInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memTypeInfo1.EditValue = "\r\n⊙ DIRECT\r\n⊙ CO-LOAD\r\n⊙ 단독 PARTNER\r\n⊙ MAWB SINGLE\r\n⊙ NON-SCHEDULE";
            this.memTypeInfo1.Location = new System.Drawing.Point(3, 63);
            this.memTypeInfo1.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.memTypeInfo1.Name = "memTypeInfo1";
            this.memTypeInfo1.Properties.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.memTypeInfo1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memTypeInfo1.Properties.Appearance.Options.UseBackColor = true;
            this.memTypeInfo1.Properties.Appearance.Options.UseFont = true;
            this.memTypeInfo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Gainsboro;
            this.memTypeInfo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memTypeInfo1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.memTypeInfo1.Properties.ReadOnly = true;
            this.memTypeInfo1.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memTypeInfo1.Size = new System.Drawing.Size(132, 114);
            this.memTypeInfo1.TabIndex = 4;
            this.memTypeInfo1.UseOptimizedRendering = true;
            // 
            // labTypeInfo
            // 
            this.labTypeInfo.Appearance.BackColor = System.Drawing.Color.White;
            this.labTypeInfo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTypeInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labTypeInfo, 2);
            this.labTypeInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTypeInfo.Location = new System.Drawing.Point(3, 33);
            this.labTypeInfo.Name = "labTypeInfo";
            this.labTypeInfo.Size = new System.Drawing.Size(129, 24);
            this.labTypeInfo.TabIndex = 3;
            this.labTypeInfo.Text = "• 예약 TYPE 선택";
            // 
            // txtConsolName
            // 
            this.tlpBottom.SetColumnSpan(this.txtConsolName, 4);
            this.txtConsolName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConsolName.EnterMoveNextControl = true;
            this.txtConsolName.Location = new System.Drawing.Point(223, 3);
            this.txtConsolName.Name = "txtConsolName";
            this.txtConsolName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtConsolName.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtConsolName.Properties.Appearance.Options.UseBackColor = true;
            this.txtConsolName.Properties.Appearance.Options.UseFont = true;
            this.txtConsolName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtConsolName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtConsolName.Properties.AutoHeight = false;
            this.txtConsolName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsolName.Properties.ReadOnly = true;
            this.txtConsolName.Size = new System.Drawing.Size(234, 24);
            this.txtConsolName.TabIndex = 2;
            // 
            // btnConsolCode
            // 
            this.tlpBottom.SetColumnSpan(this.btnConsolCode, 2);
            this.btnConsolCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConsolCode.EnterMoveNextControl = true;
            this.btnConsolCode.Location = new System.Drawing.Point(103, 3);
            this.btnConsolCode.Name = "btnConsolCode";
            this.btnConsolCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.btnConsolCode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnConsolCode.Properties.Appearance.Options.UseBackColor = true;
            this.btnConsolCode.Properties.Appearance.Options.UseFont = true;
            this.btnConsolCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.btnConsolCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.btnConsolCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnConsolCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnConsolCode.Properties.AutoHeight = false;
            this.btnConsolCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnConsolCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnConsolCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.btnConsolCode.Properties.Mask.ShowPlaceHolders = false;
            this.btnConsolCode.Properties.MaxLength = 15;
            this.btnConsolCode.Size = new System.Drawing.Size(114, 24);
            this.btnConsolCode.TabIndex = 1;
            // 
            // labConsol
            // 
            this.labConsol.Appearance.BackColor = System.Drawing.Color.White;
            this.labConsol.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labConsol.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labConsol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConsol.Location = new System.Drawing.Point(3, 3);
            this.labConsol.Name = "labConsol";
            this.labConsol.Size = new System.Drawing.Size(94, 24);
            this.labConsol.TabIndex = 0;
            this.labConsol.Text = "• 접수처 선택";
            // 
            // memRemark
            // 
            this.tlpBottom.SetColumnSpan(this.memRemark, 6);
            this.memRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memRemark.Location = new System.Drawing.Point(103, 543);
            this.memRemark.Name = "memRemark";
            this.memRemark.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.memRemark.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memRemark.Properties.Appearance.Options.UseBackColor = true;
            this.memRemark.Properties.Appearance.Options.UseFont = true;
            this.memRemark.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memRemark.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memRemark.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memRemark.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.memRemark.Size = new System.Drawing.Size(354, 62);
            this.memRemark.TabIndex = 43;
            this.memRemark.UseOptimizedRendering = true;
            // 
            // labRemark
            // 
            this.labRemark.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labRemark.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRemark.Location = new System.Drawing.Point(3, 543);
            this.labRemark.Name = "labRemark";
            this.labRemark.Size = new System.Drawing.Size(94, 62);
            this.labRemark.TabIndex = 42;
            this.labRemark.Text = "Remark";
            // 
            // dateEstdate
            // 
            this.tlpBottom.SetColumnSpan(this.dateEstdate, 2);
            this.dateEstdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateEstdate.EditValue = null;
            this.dateEstdate.EnterMoveNextControl = true;
            this.dateEstdate.Location = new System.Drawing.Point(563, 243);
            this.dateEstdate.Name = "dateEstdate";
            this.dateEstdate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.dateEstdate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateEstdate.Properties.Appearance.Options.UseBackColor = true;
            this.dateEstdate.Properties.Appearance.Options.UseFont = true;
            this.dateEstdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateEstdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateEstdate.Properties.AutoHeight = false;
            this.dateEstdate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dateEstdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEstdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEstdate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateEstdate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEstdate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateEstdate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEstdate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateEstdate.Size = new System.Drawing.Size(134, 24);
            this.dateEstdate.TabIndex = 46;
            // 
            // labEstdate
            // 
            this.labEstdate.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labEstdate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstdate.Location = new System.Drawing.Point(463, 243);
            this.labEstdate.Name = "labEstdate";
            this.labEstdate.Size = new System.Drawing.Size(94, 24);
            this.labEstdate.TabIndex = 45;
            this.labEstdate.Text = "입고예정일";
            // 
            // labMemo
            // 
            this.labMemo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMemo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMemo.Location = new System.Drawing.Point(3, 513);
            this.labMemo.Name = "labMemo";
            this.labMemo.Size = new System.Drawing.Size(94, 24);
            this.labMemo.TabIndex = 40;
            this.labMemo.Text = "Marks && Memo";
            // 
            // txtMemo
            // 
            this.tlpBottom.SetColumnSpan(this.txtMemo, 6);
            this.txtMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.Location = new System.Drawing.Point(103, 513);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMemo.Properties.Appearance.Options.UseFont = true;
            this.txtMemo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMemo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMemo.Properties.AutoHeight = false;
            this.txtMemo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtMemo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMemo.Properties.MaxLength = 100;
            this.txtMemo.Size = new System.Drawing.Size(354, 24);
            this.txtMemo.TabIndex = 41;
            // 
            // labShipper
            // 
            this.labShipper.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labShipper.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labShipper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labShipper.Location = new System.Drawing.Point(3, 483);
            this.labShipper.Name = "labShipper";
            this.labShipper.Size = new System.Drawing.Size(94, 24);
            this.labShipper.TabIndex = 38;
            this.labShipper.Text = "화주명";
            // 
            // txtShipper
            // 
            this.tlpBottom.SetColumnSpan(this.txtShipper, 6);
            this.txtShipper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtShipper.EnterMoveNextControl = true;
            this.txtShipper.Location = new System.Drawing.Point(103, 483);
            this.txtShipper.Name = "txtShipper";
            this.txtShipper.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtShipper.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtShipper.Properties.Appearance.Options.UseBackColor = true;
            this.txtShipper.Properties.Appearance.Options.UseFont = true;
            this.txtShipper.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtShipper.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtShipper.Properties.AutoHeight = false;
            this.txtShipper.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtShipper.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtShipper.Properties.MaxLength = 100;
            this.txtShipper.Size = new System.Drawing.Size(354, 24);
            this.txtShipper.TabIndex = 39;
            // 
            // btnHawbairportCode
            // 
            this.tlpBottom.SetColumnSpan(this.btnHawbairportCode, 2);
            this.btnHawbairportCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHawbairportCode.EnterMoveNextControl = true;
            this.btnHawbairportCode.Location = new System.Drawing.Point(103, 453);
            this.btnHawbairportCode.Name = "btnHawbairportCode";
            this.btnHawbairportCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.btnHawbairportCode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnHawbairportCode.Properties.Appearance.Options.UseBackColor = true;
            this.btnHawbairportCode.Properties.Appearance.Options.UseFont = true;
            this.btnHawbairportCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.btnHawbairportCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.btnHawbairportCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnHawbairportCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnHawbairportCode.Properties.AutoHeight = false;
            this.btnHawbairportCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnHawbairportCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnHawbairportCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.btnHawbairportCode.Properties.MaxLength = 3;
            this.btnHawbairportCode.Size = new System.Drawing.Size(114, 24);
            this.btnHawbairportCode.TabIndex = 36;
            // 
            // txtHawbno
            // 
            this.tlpBottom.SetColumnSpan(this.txtHawbno, 4);
            this.txtHawbno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHawbno.EnterMoveNextControl = true;
            this.txtHawbno.Location = new System.Drawing.Point(223, 423);
            this.txtHawbno.Name = "txtHawbno";
            this.txtHawbno.Properties.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.txtHawbno.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtHawbno.Properties.Appearance.Options.UseBackColor = true;
            this.txtHawbno.Properties.Appearance.Options.UseFont = true;
            this.txtHawbno.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtHawbno.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtHawbno.Properties.AutoHeight = false;
            this.txtHawbno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtHawbno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHawbno.Properties.MaxLength = 15;
            this.txtHawbno.Size = new System.Drawing.Size(234, 24);
            this.txtHawbno.TabIndex = 34;
            // 
            // btnSubagentcode
            // 
            this.tlpBottom.SetColumnSpan(this.btnSubagentcode, 2);
            this.btnSubagentcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSubagentcode.EnterMoveNextControl = true;
            this.btnSubagentcode.Location = new System.Drawing.Point(103, 423);
            this.btnSubagentcode.Name = "btnSubagentcode";
            this.btnSubagentcode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.btnSubagentcode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSubagentcode.Properties.Appearance.Options.UseBackColor = true;
            this.btnSubagentcode.Properties.Appearance.Options.UseFont = true;
            this.btnSubagentcode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.btnSubagentcode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.btnSubagentcode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnSubagentcode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnSubagentcode.Properties.AutoHeight = false;
            this.btnSubagentcode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnSubagentcode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnSubagentcode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.btnSubagentcode.Properties.MaxLength = 10;
            this.btnSubagentcode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnSubagentcode.Size = new System.Drawing.Size(114, 24);
            this.btnSubagentcode.TabIndex = 33;
            // 
            // labHawbno
            // 
            this.labHawbno.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labHawbno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labHawbno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHawbno.Location = new System.Drawing.Point(3, 423);
            this.labHawbno.Name = "labHawbno";
            this.labHawbno.Size = new System.Drawing.Size(94, 24);
            this.labHawbno.TabIndex = 32;
            this.labHawbno.Text = "HAWB NO";
            // 
            // labHawbairport
            // 
            this.labHawbairport.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labHawbairport.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labHawbairport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHawbairport.Location = new System.Drawing.Point(3, 453);
            this.labHawbairport.Name = "labHawbairport";
            this.labHawbairport.Size = new System.Drawing.Size(94, 24);
            this.labHawbairport.TabIndex = 35;
            this.labHawbairport.Text = "HAWB DEST";
            // 
            // txtFltno
            // 
            this.tlpBottom.SetColumnSpan(this.txtFltno, 2);
            this.txtFltno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFltno.EnterMoveNextControl = true;
            this.txtFltno.Location = new System.Drawing.Point(103, 303);
            this.txtFltno.Name = "txtFltno";
            this.txtFltno.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtFltno.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtFltno.Properties.Appearance.Options.UseBackColor = true;
            this.txtFltno.Properties.Appearance.Options.UseFont = true;
            this.txtFltno.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFltno.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFltno.Properties.AutoHeight = false;
            this.txtFltno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtFltno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFltno.Properties.MaxLength = 10;
            this.txtFltno.Size = new System.Drawing.Size(114, 24);
            this.txtFltno.TabIndex = 23;
            // 
            // txtMawbairportRemark
            // 
            this.tlpBottom.SetColumnSpan(this.txtMawbairportRemark, 4);
            this.txtMawbairportRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbairportRemark.EnterMoveNextControl = true;
            this.txtMawbairportRemark.Location = new System.Drawing.Point(223, 273);
            this.txtMawbairportRemark.Name = "txtMawbairportRemark";
            this.txtMawbairportRemark.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMawbairportRemark.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMawbairportRemark.Properties.Appearance.Options.UseBackColor = true;
            this.txtMawbairportRemark.Properties.Appearance.Options.UseFont = true;
            this.txtMawbairportRemark.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbairportRemark.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbairportRemark.Properties.AutoHeight = false;
            this.txtMawbairportRemark.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMawbairportRemark.Properties.ReadOnly = true;
            this.txtMawbairportRemark.Size = new System.Drawing.Size(234, 24);
            this.txtMawbairportRemark.TabIndex = 21;
            // 
            // btnMawbairportCode
            // 
            this.tlpBottom.SetColumnSpan(this.btnMawbairportCode, 2);
            this.btnMawbairportCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMawbairportCode.EnterMoveNextControl = true;
            this.btnMawbairportCode.Location = new System.Drawing.Point(103, 273);
            this.btnMawbairportCode.Name = "btnMawbairportCode";
            this.btnMawbairportCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.btnMawbairportCode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnMawbairportCode.Properties.Appearance.Options.UseBackColor = true;
            this.btnMawbairportCode.Properties.Appearance.Options.UseFont = true;
            this.btnMawbairportCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.btnMawbairportCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.btnMawbairportCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.btnMawbairportCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.btnMawbairportCode.Properties.AutoHeight = false;
            this.btnMawbairportCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnMawbairportCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnMawbairportCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.btnMawbairportCode.Properties.MaxLength = 3;
            this.btnMawbairportCode.Size = new System.Drawing.Size(114, 24);
            this.btnMawbairportCode.TabIndex = 20;
            // 
            // labMawbairport
            // 
            this.labMawbairport.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMawbairport.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labMawbairport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMawbairport.Location = new System.Drawing.Point(3, 273);
            this.labMawbairport.Name = "labMawbairport";
            this.labMawbairport.Size = new System.Drawing.Size(94, 24);
            this.labMawbairport.TabIndex = 19;
            this.labMawbairport.Text = "MAWB DEST";
            // 
            // labFltnoObdate
            // 
            this.labFltnoObdate.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labFltnoObdate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFltnoObdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labFltnoObdate.Location = new System.Drawing.Point(3, 303);
            this.labFltnoObdate.Name = "labFltnoObdate";
            this.labFltnoObdate.Size = new System.Drawing.Size(94, 24);
            this.labFltnoObdate.TabIndex = 22;
            this.labFltnoObdate.Text = "FLT No&&Date";
            // 
            // dateObdate
            // 
            this.dateObdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateObdate.EditValue = null;
            this.dateObdate.EnterMoveNextControl = true;
            this.dateObdate.Location = new System.Drawing.Point(223, 303);
            this.dateObdate.Name = "dateObdate";
            this.dateObdate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.dateObdate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateObdate.Properties.Appearance.Options.UseBackColor = true;
            this.dateObdate.Properties.Appearance.Options.UseFont = true;
            this.dateObdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateObdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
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
            this.dateObdate.TabIndex = 24;
            // 
            // txtMawbno3
            // 
            this.tlpBottom.SetColumnSpan(this.txtMawbno3, 3);
            this.txtMawbno3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbno3.EnterMoveNextControl = true;
            this.txtMawbno3.Location = new System.Drawing.Point(343, 243);
            this.txtMawbno3.Name = "txtMawbno3";
            this.txtMawbno3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMawbno3.Properties.Appearance.Options.UseBackColor = true;
            this.txtMawbno3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbno3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbno3.Properties.AutoHeight = false;
            this.txtMawbno3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtMawbno3.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMawbno3.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?[0-9]?";
            this.txtMawbno3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMawbno3.Properties.MaxLength = 4;
            this.txtMawbno3.Size = new System.Drawing.Size(114, 24);
            this.txtMawbno3.TabIndex = 18;
            // 
            // txtMawbno2
            // 
            this.txtMawbno2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbno2.EnterMoveNextControl = true;
            this.txtMawbno2.Location = new System.Drawing.Point(223, 243);
            this.txtMawbno2.Name = "txtMawbno2";
            this.txtMawbno2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMawbno2.Properties.Appearance.Options.UseBackColor = true;
            this.txtMawbno2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbno2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbno2.Properties.AutoHeight = false;
            this.txtMawbno2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtMawbno2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMawbno2.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?[0-9]?";
            this.txtMawbno2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMawbno2.Properties.MaxLength = 4;
            this.txtMawbno2.Size = new System.Drawing.Size(114, 24);
            this.txtMawbno2.TabIndex = 17;
            // 
            // txtMawbno1
            // 
            this.tlpBottom.SetColumnSpan(this.txtMawbno1, 2);
            this.txtMawbno1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbno1.EnterMoveNextControl = true;
            this.txtMawbno1.Location = new System.Drawing.Point(103, 243);
            this.txtMawbno1.Name = "txtMawbno1";
            this.txtMawbno1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMawbno1.Properties.Appearance.Options.UseBackColor = true;
            this.txtMawbno1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbno1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbno1.Properties.AutoHeight = false;
            this.txtMawbno1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtMawbno1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMawbno1.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?";
            this.txtMawbno1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMawbno1.Properties.MaxLength = 3;
            this.txtMawbno1.Size = new System.Drawing.Size(114, 24);
            this.txtMawbno1.TabIndex = 16;
            // 
            // labMawbno
            // 
            this.labMawbno.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMawbno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labMawbno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMawbno.Location = new System.Drawing.Point(3, 243);
            this.labMawbno.Name = "labMawbno";
            this.labMawbno.Size = new System.Drawing.Size(94, 24);
            this.labMawbno.TabIndex = 15;
            this.labMawbno.Text = "MAWB NO";
            // 
            // labMawbInfo
            // 
            this.labMawbInfo.Appearance.BackColor = System.Drawing.Color.White;
            this.labMawbInfo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMawbInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labMawbInfo, 7);
            this.labMawbInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMawbInfo.Location = new System.Drawing.Point(3, 213);
            this.labMawbInfo.Name = "labMawbInfo";
            this.labMawbInfo.Size = new System.Drawing.Size(454, 24);
            this.labMawbInfo.TabIndex = 14;
            this.labMawbInfo.Text = "• MAWB 정보 입력 (예약 TYPE이 NON-SCHEDULE인 경우 입력 불가)";
            // 
            // btnTypeCoload
            // 
            this.btnTypeCoload.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTypeCoload.Appearance.Options.UseFont = true;
            this.tlpBottom.SetColumnSpan(this.btnTypeCoload, 3);
            this.btnTypeCoload.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTypeCoload.Location = new System.Drawing.Point(343, 183);
            this.btnTypeCoload.Name = "btnTypeCoload";
            this.btnTypeCoload.Size = new System.Drawing.Size(114, 24);
            this.btnTypeCoload.TabIndex = 9;
            this.btnTypeCoload.Text = "CO-LOAD";
            // 
            // btnTypePartner
            // 
            this.btnTypePartner.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTypePartner.Appearance.Options.UseFont = true;
            this.tlpBottom.SetColumnSpan(this.btnTypePartner, 2);
            this.btnTypePartner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTypePartner.Location = new System.Drawing.Point(463, 183);
            this.btnTypePartner.Name = "btnTypePartner";
            this.btnTypePartner.Size = new System.Drawing.Size(114, 24);
            this.btnTypePartner.TabIndex = 10;
            this.btnTypePartner.Text = "단독 PARTNER";
            // 
            // btnTypeMawb
            // 
            this.btnTypeMawb.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTypeMawb.Appearance.Options.UseFont = true;
            this.btnTypeMawb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTypeMawb.Location = new System.Drawing.Point(583, 183);
            this.btnTypeMawb.Name = "btnTypeMawb";
            this.btnTypeMawb.Size = new System.Drawing.Size(114, 24);
            this.btnTypeMawb.TabIndex = 11;
            this.btnTypeMawb.Text = "MAWB SINGLE";
            // 
            // btnTypeNon
            // 
            this.btnTypeNon.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTypeNon.Appearance.Options.UseFont = true;
            this.tlpBottom.SetColumnSpan(this.btnTypeNon, 3);
            this.btnTypeNon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTypeNon.Location = new System.Drawing.Point(703, 183);
            this.btnTypeNon.Name = "btnTypeNon";
            this.btnTypeNon.Size = new System.Drawing.Size(114, 24);
            this.btnTypeNon.TabIndex = 12;
            this.btnTypeNon.Text = "NON-SCHEDULE";
            // 
            // btnTypeClear
            // 
            this.btnTypeClear.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTypeClear.Appearance.Options.UseFont = true;
            this.btnTypeClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTypeClear.Location = new System.Drawing.Point(823, 183);
            this.btnTypeClear.Name = "btnTypeClear";
            this.btnTypeClear.Size = new System.Drawing.Size(110, 24);
            this.btnTypeClear.TabIndex = 13;
            this.btnTypeClear.Text = "CLEAR";
            // 
            // ctlDownload
            // 
            this.ctlDownload.FTPURL = null;
            this.ctlDownload.Location = new System.Drawing.Point(823, 244);
            this.ctlDownload.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ctlDownload.Name = "ctlDownload";
            this.ctlDownload.Size = new System.Drawing.Size(110, 22);
            this.ctlDownload.TabIndex = 49;
            // 
            // BRIDALIABookingSaveForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(946, 646);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BRIDALIABookingSaveForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            this.tlpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numEstpcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstgwt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHawbairportRemark.Properties)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemFilePrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemFileDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOriginalfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPartnerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memTypeInfo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memTypeInfo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsolName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnConsolCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEstdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEstdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHawbairportCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHawbno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSubagentcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFltno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbairportRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMawbairportCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbno3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbno2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbno1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
