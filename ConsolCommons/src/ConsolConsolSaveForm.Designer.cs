namespace ConsolCommons
{
    partial class ConsolConsolSaveForm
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.btnConsolagentDelete = new DevExpress.XtraEditors.SimpleButton();
            this.colRentEnglishname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRentIata = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtTel = new DevExpress.XtraEditors.TextEdit();
            this.colConsolstaffTel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.colConsolstaffHp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtSerial = new DevExpress.XtraEditors.TextEdit();
            this.colConsolstaffName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridConsolstaff = new DevExpress.XtraGrid.GridControl();
            this.bandedConsolstaff = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandConsolstaffName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandConsolstaffTel = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandConsolstaffHp = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRentCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.labRentTitle = new DevExpress.XtraEditors.LabelControl();
            this.labConsolagentTitle = new DevExpress.XtraEditors.LabelControl();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.txtTruckingcode = new DevExpress.XtraEditors.TextEdit();
            this.chkTrucking = new System.Windows.Forms.CheckBox();
            this.rdgRentDelete = new DevExpress.XtraEditors.RadioGroup();
            this.gridConsolagent = new DevExpress.XtraGrid.GridControl();
            this.bandedConsolagent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandConsolagentCheck = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colConsolagentCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bandConsolagentCode = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colConsolagentCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandConsolagentName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colConsolagentName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandConsolagentTel = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colConsolagentTel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnConsolagentAdd = new DevExpress.XtraEditors.SimpleButton();
            this.txtIata = new DevExpress.XtraEditors.TextEdit();
            this.labSerial = new DevExpress.XtraEditors.LabelControl();
            this.btnRentSave = new DevExpress.XtraEditors.SimpleButton();
            this.labConsolstaffTitle = new DevExpress.XtraEditors.LabelControl();
            this.labMawbTitle = new DevExpress.XtraEditors.LabelControl();
            this.labConsolTitle = new DevExpress.XtraEditors.LabelControl();
            this.btnSerialAuto = new DevExpress.XtraEditors.SimpleButton();
            this.gridRent = new DevExpress.XtraGrid.GridControl();
            this.bandedRent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandRentCode = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandRentEnglishname = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandRentIata = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDelete = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRentDelete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnConsolstaffSave = new DevExpress.XtraEditors.SimpleButton();
            this.labCode = new DevExpress.XtraEditors.LabelControl();
            this.labEnglishname = new DevExpress.XtraEditors.LabelControl();
            this.labIata = new DevExpress.XtraEditors.LabelControl();
            this.labName = new DevExpress.XtraEditors.LabelControl();
            this.labTel = new DevExpress.XtraEditors.LabelControl();
            this.labFax = new DevExpress.XtraEditors.LabelControl();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.txtEnglishname = new DevExpress.XtraEditors.TextEdit();
            this.cmbLabel = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridConsolstaff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedConsolstaff)).BeginInit();
            this.tlpTop.SuspendLayout();
            this.tlpTotal.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckingcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgRentDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridConsolagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedConsolagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIata.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedRent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLabel.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnConsolagentDelete
            // 
            this.btnConsolagentDelete.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnConsolagentDelete.Appearance.Options.UseFont = true;
            this.btnConsolagentDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConsolagentDelete.Location = new System.Drawing.Point(737, 3);
            this.btnConsolagentDelete.Name = "btnConsolagentDelete";
            this.btnConsolagentDelete.Size = new System.Drawing.Size(94, 24);
            this.btnConsolagentDelete.TabIndex = 19;
            this.btnConsolagentDelete.Text = "AGENT 해제";
            // 
            // colRentEnglishname
            // 
            this.colRentEnglishname.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colRentEnglishname.AppearanceCell.Options.UseFont = true;
            this.colRentEnglishname.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colRentEnglishname.AppearanceHeader.Options.UseFont = true;
            this.colRentEnglishname.Caption = " ";
            this.colRentEnglishname.FieldName = "consol_rent_englishname";
            this.colRentEnglishname.Name = "colRentEnglishname";
            this.colRentEnglishname.OptionsColumn.AllowEdit = false;
            this.colRentEnglishname.OptionsColumn.AllowFocus = false;
            this.colRentEnglishname.Visible = true;
            this.colRentEnglishname.Width = 331;
            // 
            // colRentIata
            // 
            this.colRentIata.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colRentIata.AppearanceCell.Options.UseFont = true;
            this.colRentIata.AppearanceCell.Options.UseTextOptions = true;
            this.colRentIata.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRentIata.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colRentIata.AppearanceHeader.Options.UseFont = true;
            this.colRentIata.Caption = " ";
            this.colRentIata.FieldName = "consol_rent_iata";
            this.colRentIata.Name = "colRentIata";
            this.colRentIata.OptionsColumn.AllowEdit = false;
            this.colRentIata.OptionsColumn.AllowFocus = false;
            this.colRentIata.Visible = true;
            this.colRentIata.Width = 167;
            // 
            // txtTel
            // 
            this.tlpBottom.SetColumnSpan(this.txtTel, 4);
            this.txtTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTel.EnterMoveNextControl = true;
            this.txtTel.Location = new System.Drawing.Point(93, 93);
            this.txtTel.Name = "txtTel";
            this.txtTel.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTel.Properties.Appearance.Options.UseFont = true;
            this.txtTel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTel.Properties.AutoHeight = false;
            this.txtTel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtTel.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.Properties.MaxLength = 30;
            this.txtTel.Size = new System.Drawing.Size(304, 25);
            this.txtTel.TabIndex = 6;
            // 
            // colConsolstaffTel
            // 
            this.colConsolstaffTel.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colConsolstaffTel.AppearanceCell.Options.UseFont = true;
            this.colConsolstaffTel.AppearanceCell.Options.UseTextOptions = true;
            this.colConsolstaffTel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colConsolstaffTel.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colConsolstaffTel.AppearanceHeader.Options.UseFont = true;
            this.colConsolstaffTel.Caption = " ";
            this.colConsolstaffTel.FieldName = "consol_consolstaff_tel";
            this.colConsolstaffTel.Name = "colConsolstaffTel";
            this.colConsolstaffTel.OptionsColumn.AllowEdit = false;
            this.colConsolstaffTel.OptionsColumn.AllowFocus = false;
            this.colConsolstaffTel.Visible = true;
            this.colConsolstaffTel.Width = 144;
            // 
            // txtName
            // 
            this.tlpBottom.SetColumnSpan(this.txtName, 4);
            this.txtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(93, 63);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.Properties.MaxLength = 30;
            this.txtName.Size = new System.Drawing.Size(304, 24);
            this.txtName.TabIndex = 4;
            // 
            // txtFax
            // 
            this.tlpBottom.SetColumnSpan(this.txtFax, 4);
            this.txtFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFax.EnterMoveNextControl = true;
            this.txtFax.Location = new System.Drawing.Point(93, 124);
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtFax.Properties.Appearance.Options.UseFont = true;
            this.txtFax.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFax.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFax.Properties.AutoHeight = false;
            this.txtFax.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtFax.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFax.Properties.MaxLength = 30;
            this.txtFax.Size = new System.Drawing.Size(304, 23);
            this.txtFax.TabIndex = 8;
            // 
            // colConsolstaffHp
            // 
            this.colConsolstaffHp.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colConsolstaffHp.AppearanceCell.Options.UseFont = true;
            this.colConsolstaffHp.AppearanceCell.Options.UseTextOptions = true;
            this.colConsolstaffHp.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colConsolstaffHp.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colConsolstaffHp.AppearanceHeader.Options.UseFont = true;
            this.colConsolstaffHp.Caption = " ";
            this.colConsolstaffHp.FieldName = "consol_consolstaff_hp";
            this.colConsolstaffHp.Name = "colConsolstaffHp";
            this.colConsolstaffHp.OptionsColumn.AllowEdit = false;
            this.colConsolstaffHp.OptionsColumn.AllowFocus = false;
            this.colConsolstaffHp.Visible = true;
            this.colConsolstaffHp.Width = 133;
            // 
            // txtSerial
            // 
            this.txtSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSerial.EnterMoveNextControl = true;
            this.txtSerial.Location = new System.Drawing.Point(523, 554);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtSerial.Properties.Appearance.Options.UseFont = true;
            this.txtSerial.Properties.AutoHeight = false;
            this.txtSerial.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtSerial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerial.Properties.MaxLength = 12;
            this.txtSerial.Size = new System.Drawing.Size(194, 24);
            this.txtSerial.TabIndex = 26;
            // 
            // colConsolstaffName
            // 
            this.colConsolstaffName.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colConsolstaffName.AppearanceCell.Options.UseFont = true;
            this.colConsolstaffName.AppearanceCell.Options.UseTextOptions = true;
            this.colConsolstaffName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colConsolstaffName.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colConsolstaffName.AppearanceHeader.Options.UseFont = true;
            this.colConsolstaffName.Caption = " ";
            this.colConsolstaffName.FieldName = "consol_consolstaff_name";
            this.colConsolstaffName.Name = "colConsolstaffName";
            this.colConsolstaffName.OptionsColumn.AllowEdit = false;
            this.colConsolstaffName.OptionsColumn.AllowFocus = false;
            this.colConsolstaffName.Visible = true;
            this.colConsolstaffName.Width = 115;
            // 
            // gridConsolstaff
            // 
            this.tlpBottom.SetColumnSpan(this.gridConsolstaff, 5);
            this.gridConsolstaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridConsolstaff.Location = new System.Drawing.Point(3, 273);
            this.gridConsolstaff.MainView = this.bandedConsolstaff;
            this.gridConsolstaff.Name = "gridConsolstaff";
            this.tlpBottom.SetRowSpan(this.gridConsolstaff, 4);
            this.gridConsolstaff.Size = new System.Drawing.Size(394, 305);
            this.gridConsolstaff.TabIndex = 16;
            this.gridConsolstaff.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedConsolstaff});
            // 
            // bandedConsolstaff
            // 
            this.bandedConsolstaff.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandConsolstaffName,
            this.bandConsolstaffTel,
            this.bandConsolstaffHp});
            this.bandedConsolstaff.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colConsolstaffName,
            this.colConsolstaffTel,
            this.colConsolstaffHp});
            this.bandedConsolstaff.GridControl = this.gridConsolstaff;
            this.bandedConsolstaff.Name = "bandedConsolstaff";
            this.bandedConsolstaff.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedConsolstaff.OptionsView.ShowAutoFilterRow = true;
            this.bandedConsolstaff.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedConsolstaff.OptionsView.ShowGroupPanel = false;
            this.bandedConsolstaff.OptionsView.ShowIndicator = false;
            // 
            // bandConsolstaffName
            // 
            this.bandConsolstaffName.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandConsolstaffName.AppearanceHeader.Options.UseFont = true;
            this.bandConsolstaffName.AppearanceHeader.Options.UseTextOptions = true;
            this.bandConsolstaffName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandConsolstaffName.Caption = "성명";
            this.bandConsolstaffName.Columns.Add(this.colConsolstaffName);
            this.bandConsolstaffName.Name = "bandConsolstaffName";
            this.bandConsolstaffName.VisibleIndex = 0;
            this.bandConsolstaffName.Width = 115;
            // 
            // bandConsolstaffTel
            // 
            this.bandConsolstaffTel.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandConsolstaffTel.AppearanceHeader.Options.UseFont = true;
            this.bandConsolstaffTel.AppearanceHeader.Options.UseTextOptions = true;
            this.bandConsolstaffTel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandConsolstaffTel.Caption = "직통번호";
            this.bandConsolstaffTel.Columns.Add(this.colConsolstaffTel);
            this.bandConsolstaffTel.Name = "bandConsolstaffTel";
            this.bandConsolstaffTel.VisibleIndex = 1;
            this.bandConsolstaffTel.Width = 144;
            // 
            // bandConsolstaffHp
            // 
            this.bandConsolstaffHp.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandConsolstaffHp.AppearanceHeader.Options.UseFont = true;
            this.bandConsolstaffHp.AppearanceHeader.Options.UseTextOptions = true;
            this.bandConsolstaffHp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandConsolstaffHp.Caption = "H/P";
            this.bandConsolstaffHp.Columns.Add(this.colConsolstaffHp);
            this.bandConsolstaffHp.Name = "bandConsolstaffHp";
            this.bandConsolstaffHp.VisibleIndex = 2;
            this.bandConsolstaffHp.Width = 133;
            // 
            // colRentCode
            // 
            this.colRentCode.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colRentCode.AppearanceCell.Options.UseFont = true;
            this.colRentCode.AppearanceCell.Options.UseTextOptions = true;
            this.colRentCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRentCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colRentCode.AppearanceHeader.Options.UseFont = true;
            this.colRentCode.Caption = " ";
            this.colRentCode.FieldName = "consol_rent_code";
            this.colRentCode.Name = "colRentCode";
            this.colRentCode.OptionsColumn.AllowEdit = false;
            this.colRentCode.OptionsColumn.AllowFocus = false;
            this.colRentCode.Visible = true;
            this.colRentCode.Width = 117;
            // 
            // labRentTitle
            // 
            this.labRentTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labRentTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRentTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRentTitle.Location = new System.Drawing.Point(403, 243);
            this.labRentTitle.Name = "labRentTitle";
            this.labRentTitle.Size = new System.Drawing.Size(114, 24);
            this.labRentTitle.TabIndex = 21;
            this.labRentTitle.Text = "• MAWB RENT 정보";
            // 
            // labConsolagentTitle
            // 
            this.labConsolagentTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labConsolagentTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labConsolagentTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConsolagentTitle.Location = new System.Drawing.Point(403, 3);
            this.labConsolagentTitle.Name = "labConsolagentTitle";
            this.labConsolagentTitle.Size = new System.Drawing.Size(114, 24);
            this.labConsolagentTitle.TabIndex = 17;
            this.labConsolagentTitle.Text = "• AGENT 정보";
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
            this.tlpTop.Size = new System.Drawing.Size(1010, 32);
            this.tlpTop.TabIndex = 1;
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Location = new System.Drawing.Point(657, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(84, 26);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "삭제";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(567, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 26);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "저장";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(747, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 26);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "닫기";
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(3, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(558, 26);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ 혼재사";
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
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tlpTotal.Size = new System.Drawing.Size(1010, 614);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 10;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.Controls.Add(this.cmbLabel, 3, 0);
            this.tlpBottom.Controls.Add(this.txtTruckingcode, 3, 1);
            this.tlpBottom.Controls.Add(this.chkTrucking, 2, 1);
            this.tlpBottom.Controls.Add(this.rdgRentDelete, 6, 8);
            this.tlpBottom.Controls.Add(this.gridConsolagent, 5, 1);
            this.tlpBottom.Controls.Add(this.btnConsolagentAdd, 8, 0);
            this.tlpBottom.Controls.Add(this.txtIata, 1, 7);
            this.tlpBottom.Controls.Add(this.labRentTitle, 5, 8);
            this.tlpBottom.Controls.Add(this.labConsolagentTitle, 5, 0);
            this.tlpBottom.Controls.Add(this.labSerial, 5, 12);
            this.tlpBottom.Controls.Add(this.btnRentSave, 9, 8);
            this.tlpBottom.Controls.Add(this.labConsolstaffTitle, 0, 8);
            this.tlpBottom.Controls.Add(this.labMawbTitle, 0, 5);
            this.tlpBottom.Controls.Add(this.labConsolTitle, 0, 0);
            this.tlpBottom.Controls.Add(this.btnSerialAuto, 7, 12);
            this.tlpBottom.Controls.Add(this.gridRent, 5, 9);
            this.tlpBottom.Controls.Add(this.btnConsolagentDelete, 9, 0);
            this.tlpBottom.Controls.Add(this.btnConsolstaffSave, 4, 8);
            this.tlpBottom.Controls.Add(this.labCode, 0, 1);
            this.tlpBottom.Controls.Add(this.labEnglishname, 0, 6);
            this.tlpBottom.Controls.Add(this.labIata, 0, 7);
            this.tlpBottom.Controls.Add(this.labName, 0, 2);
            this.tlpBottom.Controls.Add(this.labTel, 0, 3);
            this.tlpBottom.Controls.Add(this.labFax, 0, 4);
            this.tlpBottom.Controls.Add(this.txtCode, 1, 1);
            this.tlpBottom.Controls.Add(this.txtEnglishname, 1, 6);
            this.tlpBottom.Controls.Add(this.txtName, 1, 2);
            this.tlpBottom.Controls.Add(this.txtTel, 1, 3);
            this.tlpBottom.Controls.Add(this.txtFax, 1, 4);
            this.tlpBottom.Controls.Add(this.txtSerial, 6, 12);
            this.tlpBottom.Controls.Add(this.gridConsolstaff, 0, 9);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 33);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 13;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.Size = new System.Drawing.Size(1010, 581);
            this.tlpBottom.TabIndex = 0;
            // 
            // txtTruckingcode
            // 
            this.tlpBottom.SetColumnSpan(this.txtTruckingcode, 2);
            this.txtTruckingcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTruckingcode.EnterMoveNextControl = true;
            this.txtTruckingcode.Location = new System.Drawing.Point(303, 33);
            this.txtTruckingcode.Name = "txtTruckingcode";
            this.txtTruckingcode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTruckingcode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTruckingcode.Properties.AutoHeight = false;
            this.txtTruckingcode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTruckingcode.Properties.MaxLength = 10;
            this.txtTruckingcode.Properties.ReadOnly = true;
            this.txtTruckingcode.Size = new System.Drawing.Size(94, 24);
            this.txtTruckingcode.TabIndex = 29;
            // 
            // chkTrucking
            // 
            this.chkTrucking.AutoSize = true;
            this.chkTrucking.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTrucking.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkTrucking.Location = new System.Drawing.Point(203, 33);
            this.chkTrucking.Name = "chkTrucking";
            this.chkTrucking.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkTrucking.Size = new System.Drawing.Size(94, 24);
            this.chkTrucking.TabIndex = 28;
            this.chkTrucking.Text = "GOP운송";
            this.chkTrucking.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkTrucking.UseVisualStyleBackColor = true;
            // 
            // rdgRentDelete
            // 
            this.rdgRentDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgRentDelete.EditValue = 0;
            this.rdgRentDelete.Location = new System.Drawing.Point(523, 243);
            this.rdgRentDelete.Name = "rdgRentDelete";
            this.rdgRentDelete.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdgRentDelete.Properties.Appearance.Options.UseFont = true;
            this.rdgRentDelete.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rdgRentDelete.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "거래"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "중지"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "전체")});
            this.rdgRentDelete.Size = new System.Drawing.Size(194, 24);
            this.rdgRentDelete.TabIndex = 22;
            // 
            // gridConsolagent
            // 
            this.tlpBottom.SetColumnSpan(this.gridConsolagent, 5);
            this.gridConsolagent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridConsolagent.Location = new System.Drawing.Point(403, 33);
            this.gridConsolagent.MainView = this.bandedConsolagent;
            this.gridConsolagent.Name = "gridConsolagent";
            this.gridConsolagent.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemCheck});
            this.tlpBottom.SetRowSpan(this.gridConsolagent, 7);
            this.gridConsolagent.Size = new System.Drawing.Size(428, 204);
            this.gridConsolagent.TabIndex = 20;
            this.gridConsolagent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedConsolagent});
            // 
            // bandedConsolagent
            // 
            this.bandedConsolagent.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandConsolagentCheck,
            this.bandConsolagentCode,
            this.bandConsolagentName,
            this.bandConsolagentTel});
            this.bandedConsolagent.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colConsolagentCheck,
            this.colConsolagentCode,
            this.colConsolagentName,
            this.colConsolagentTel});
            this.bandedConsolagent.GridControl = this.gridConsolagent;
            this.bandedConsolagent.Name = "bandedConsolagent";
            this.bandedConsolagent.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedConsolagent.OptionsView.ShowAutoFilterRow = true;
            this.bandedConsolagent.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedConsolagent.OptionsView.ShowGroupPanel = false;
            this.bandedConsolagent.OptionsView.ShowIndicator = false;
            // 
            // bandConsolagentCheck
            // 
            this.bandConsolagentCheck.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandConsolagentCheck.AppearanceHeader.Options.UseFont = true;
            this.bandConsolagentCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.bandConsolagentCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandConsolagentCheck.Caption = "V";
            this.bandConsolagentCheck.Columns.Add(this.colConsolagentCheck);
            this.bandConsolagentCheck.Name = "bandConsolagentCheck";
            this.bandConsolagentCheck.VisibleIndex = 0;
            this.bandConsolagentCheck.Width = 26;
            // 
            // colConsolagentCheck
            // 
            this.colConsolagentCheck.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colConsolagentCheck.AppearanceCell.Options.UseFont = true;
            this.colConsolagentCheck.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colConsolagentCheck.AppearanceHeader.Options.UseFont = true;
            this.colConsolagentCheck.Caption = " ";
            this.colConsolagentCheck.ColumnEdit = this.itemCheck;
            this.colConsolagentCheck.FieldName = "consol_check";
            this.colConsolagentCheck.Name = "colConsolagentCheck";
            this.colConsolagentCheck.Visible = true;
            this.colConsolagentCheck.Width = 26;
            // 
            // itemCheck
            // 
            this.itemCheck.AutoHeight = false;
            this.itemCheck.Caption = "Check";
            this.itemCheck.Name = "itemCheck";
            // 
            // bandConsolagentCode
            // 
            this.bandConsolagentCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandConsolagentCode.AppearanceHeader.Options.UseFont = true;
            this.bandConsolagentCode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandConsolagentCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandConsolagentCode.Caption = "CODE";
            this.bandConsolagentCode.Columns.Add(this.colConsolagentCode);
            this.bandConsolagentCode.Name = "bandConsolagentCode";
            this.bandConsolagentCode.VisibleIndex = 1;
            this.bandConsolagentCode.Width = 109;
            // 
            // colConsolagentCode
            // 
            this.colConsolagentCode.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colConsolagentCode.AppearanceCell.Options.UseFont = true;
            this.colConsolagentCode.AppearanceCell.Options.UseTextOptions = true;
            this.colConsolagentCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colConsolagentCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colConsolagentCode.AppearanceHeader.Options.UseFont = true;
            this.colConsolagentCode.Caption = " ";
            this.colConsolagentCode.FieldName = "consol_agent_code";
            this.colConsolagentCode.Name = "colConsolagentCode";
            this.colConsolagentCode.OptionsColumn.AllowEdit = false;
            this.colConsolagentCode.OptionsColumn.AllowFocus = false;
            this.colConsolagentCode.Visible = true;
            this.colConsolagentCode.Width = 109;
            // 
            // bandConsolagentName
            // 
            this.bandConsolagentName.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandConsolagentName.AppearanceHeader.Options.UseFont = true;
            this.bandConsolagentName.AppearanceHeader.Options.UseTextOptions = true;
            this.bandConsolagentName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandConsolagentName.Caption = "한글상호";
            this.bandConsolagentName.Columns.Add(this.colConsolagentName);
            this.bandConsolagentName.Name = "bandConsolagentName";
            this.bandConsolagentName.VisibleIndex = 2;
            this.bandConsolagentName.Width = 308;
            // 
            // colConsolagentName
            // 
            this.colConsolagentName.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colConsolagentName.AppearanceCell.Options.UseFont = true;
            this.colConsolagentName.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colConsolagentName.AppearanceHeader.Options.UseFont = true;
            this.colConsolagentName.Caption = " ";
            this.colConsolagentName.FieldName = "consol_agent_name";
            this.colConsolagentName.Name = "colConsolagentName";
            this.colConsolagentName.OptionsColumn.AllowEdit = false;
            this.colConsolagentName.OptionsColumn.AllowFocus = false;
            this.colConsolagentName.Visible = true;
            this.colConsolagentName.Width = 308;
            // 
            // bandConsolagentTel
            // 
            this.bandConsolagentTel.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandConsolagentTel.AppearanceHeader.Options.UseFont = true;
            this.bandConsolagentTel.AppearanceHeader.Options.UseTextOptions = true;
            this.bandConsolagentTel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandConsolagentTel.Caption = "TEL";
            this.bandConsolagentTel.Columns.Add(this.colConsolagentTel);
            this.bandConsolagentTel.Name = "bandConsolagentTel";
            this.bandConsolagentTel.VisibleIndex = 3;
            this.bandConsolagentTel.Width = 172;
            // 
            // colConsolagentTel
            // 
            this.colConsolagentTel.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colConsolagentTel.AppearanceCell.Options.UseFont = true;
            this.colConsolagentTel.AppearanceCell.Options.UseTextOptions = true;
            this.colConsolagentTel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colConsolagentTel.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colConsolagentTel.AppearanceHeader.Options.UseFont = true;
            this.colConsolagentTel.Caption = " ";
            this.colConsolagentTel.FieldName = "consol_agent_tel";
            this.colConsolagentTel.Name = "colConsolagentTel";
            this.colConsolagentTel.OptionsColumn.AllowEdit = false;
            this.colConsolagentTel.OptionsColumn.AllowFocus = false;
            this.colConsolagentTel.Visible = true;
            this.colConsolagentTel.Width = 172;
            // 
            // btnConsolagentAdd
            // 
            this.btnConsolagentAdd.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnConsolagentAdd.Appearance.Options.UseFont = true;
            this.btnConsolagentAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConsolagentAdd.Location = new System.Drawing.Point(637, 3);
            this.btnConsolagentAdd.Name = "btnConsolagentAdd";
            this.btnConsolagentAdd.Size = new System.Drawing.Size(94, 24);
            this.btnConsolagentAdd.TabIndex = 18;
            this.btnConsolagentAdd.Text = "AGENT 추가";
            // 
            // txtIata
            // 
            this.tlpBottom.SetColumnSpan(this.txtIata, 4);
            this.txtIata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIata.EnterMoveNextControl = true;
            this.txtIata.Location = new System.Drawing.Point(93, 213);
            this.txtIata.Name = "txtIata";
            this.txtIata.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtIata.Properties.Appearance.Options.UseFont = true;
            this.txtIata.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtIata.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtIata.Properties.AutoHeight = false;
            this.txtIata.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtIata.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIata.Properties.MaxLength = 15;
            this.txtIata.Size = new System.Drawing.Size(304, 24);
            this.txtIata.TabIndex = 13;
            // 
            // labSerial
            // 
            this.labSerial.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labSerial.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSerial.Location = new System.Drawing.Point(403, 554);
            this.labSerial.Name = "labSerial";
            this.labSerial.Size = new System.Drawing.Size(114, 24);
            this.labSerial.TabIndex = 25;
            this.labSerial.Text = "• SERIAL NO";
            // 
            // btnRentSave
            // 
            this.btnRentSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnRentSave.Appearance.Options.UseFont = true;
            this.btnRentSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRentSave.Location = new System.Drawing.Point(737, 243);
            this.btnRentSave.Name = "btnRentSave";
            this.btnRentSave.Size = new System.Drawing.Size(94, 24);
            this.btnRentSave.TabIndex = 23;
            this.btnRentSave.Text = "등록";
            // 
            // labConsolstaffTitle
            // 
            this.labConsolstaffTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labConsolstaffTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labConsolstaffTitle, 2);
            this.labConsolstaffTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConsolstaffTitle.Location = new System.Drawing.Point(3, 243);
            this.labConsolstaffTitle.Name = "labConsolstaffTitle";
            this.labConsolstaffTitle.Size = new System.Drawing.Size(194, 24);
            this.labConsolstaffTitle.TabIndex = 14;
            this.labConsolstaffTitle.Text = "• 담당자";
            // 
            // labMawbTitle
            // 
            this.labMawbTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMawbTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labMawbTitle, 2);
            this.labMawbTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMawbTitle.Location = new System.Drawing.Point(3, 153);
            this.labMawbTitle.Name = "labMawbTitle";
            this.labMawbTitle.Size = new System.Drawing.Size(194, 24);
            this.labMawbTitle.TabIndex = 9;
            this.labMawbTitle.Text = "• MAWB 출력 정보\r\n";
            // 
            // labConsolTitle
            // 
            this.labConsolTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labConsolTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labConsolTitle, 2);
            this.labConsolTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConsolTitle.Location = new System.Drawing.Point(3, 3);
            this.labConsolTitle.Name = "labConsolTitle";
            this.labConsolTitle.Size = new System.Drawing.Size(194, 24);
            this.labConsolTitle.TabIndex = 0;
            this.labConsolTitle.Text = "• 회사 정보";
            // 
            // btnSerialAuto
            // 
            this.btnSerialAuto.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSerialAuto.Appearance.Options.UseFont = true;
            this.btnSerialAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSerialAuto.Location = new System.Drawing.Point(723, 554);
            this.btnSerialAuto.Name = "btnSerialAuto";
            this.btnSerialAuto.Size = new System.Drawing.Size(1, 24);
            this.btnSerialAuto.TabIndex = 27;
            this.btnSerialAuto.Text = "자동생성";
            // 
            // gridRent
            // 
            this.tlpBottom.SetColumnSpan(this.gridRent, 5);
            this.gridRent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRent.Location = new System.Drawing.Point(403, 273);
            this.gridRent.MainView = this.bandedRent;
            this.gridRent.Name = "gridRent";
            this.tlpBottom.SetRowSpan(this.gridRent, 3);
            this.gridRent.Size = new System.Drawing.Size(428, 275);
            this.gridRent.TabIndex = 24;
            this.gridRent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedRent});
            // 
            // bandedRent
            // 
            this.bandedRent.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandRentCode,
            this.bandRentEnglishname,
            this.bandRentIata,
            this.bandDelete});
            this.bandedRent.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colRentCode,
            this.colRentEnglishname,
            this.colRentIata,
            this.colRentDelete});
            this.bandedRent.GridControl = this.gridRent;
            this.bandedRent.Name = "bandedRent";
            this.bandedRent.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedRent.OptionsView.ShowAutoFilterRow = true;
            this.bandedRent.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedRent.OptionsView.ShowGroupPanel = false;
            this.bandedRent.OptionsView.ShowIndicator = false;
            // 
            // bandRentCode
            // 
            this.bandRentCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandRentCode.AppearanceHeader.Options.UseFont = true;
            this.bandRentCode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandRentCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandRentCode.Caption = "Code";
            this.bandRentCode.Columns.Add(this.colRentCode);
            this.bandRentCode.Name = "bandRentCode";
            this.bandRentCode.VisibleIndex = 0;
            this.bandRentCode.Width = 117;
            // 
            // bandRentEnglishname
            // 
            this.bandRentEnglishname.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandRentEnglishname.AppearanceHeader.Options.UseFont = true;
            this.bandRentEnglishname.AppearanceHeader.Options.UseTextOptions = true;
            this.bandRentEnglishname.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandRentEnglishname.Caption = "영문상호";
            this.bandRentEnglishname.Columns.Add(this.colRentEnglishname);
            this.bandRentEnglishname.Name = "bandRentEnglishname";
            this.bandRentEnglishname.VisibleIndex = 1;
            this.bandRentEnglishname.Width = 331;
            // 
            // bandRentIata
            // 
            this.bandRentIata.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandRentIata.AppearanceHeader.Options.UseFont = true;
            this.bandRentIata.AppearanceHeader.Options.UseTextOptions = true;
            this.bandRentIata.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandRentIata.Caption = "IATA";
            this.bandRentIata.Columns.Add(this.colRentIata);
            this.bandRentIata.Name = "bandRentIata";
            this.bandRentIata.VisibleIndex = 2;
            this.bandRentIata.Width = 167;
            // 
            // bandDelete
            // 
            this.bandDelete.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandDelete.AppearanceHeader.Options.UseFont = true;
            this.bandDelete.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDelete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDelete.Caption = "거래중지";
            this.bandDelete.Columns.Add(this.colRentDelete);
            this.bandDelete.Name = "bandDelete";
            this.bandDelete.VisibleIndex = 3;
            this.bandDelete.Width = 75;
            // 
            // colRentDelete
            // 
            this.colRentDelete.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colRentDelete.AppearanceCell.Options.UseFont = true;
            this.colRentDelete.AppearanceCell.Options.UseTextOptions = true;
            this.colRentDelete.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRentDelete.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colRentDelete.AppearanceHeader.Options.UseFont = true;
            this.colRentDelete.Caption = " ";
            this.colRentDelete.FieldName = "consol_rent_delete";
            this.colRentDelete.Name = "colRentDelete";
            this.colRentDelete.Visible = true;
            // 
            // btnConsolstaffSave
            // 
            this.btnConsolstaffSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnConsolstaffSave.Appearance.Options.UseFont = true;
            this.btnConsolstaffSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConsolstaffSave.Location = new System.Drawing.Point(343, 243);
            this.btnConsolstaffSave.Name = "btnConsolstaffSave";
            this.btnConsolstaffSave.Size = new System.Drawing.Size(54, 24);
            this.btnConsolstaffSave.TabIndex = 15;
            this.btnConsolstaffSave.Text = "등록";
            // 
            // labCode
            // 
            this.labCode.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCode.Location = new System.Drawing.Point(3, 33);
            this.labCode.Name = "labCode";
            this.labCode.Size = new System.Drawing.Size(84, 24);
            this.labCode.TabIndex = 1;
            this.labCode.Text = "CODE";
            // 
            // labEnglishname
            // 
            this.labEnglishname.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labEnglishname.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEnglishname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEnglishname.Location = new System.Drawing.Point(3, 183);
            this.labEnglishname.Name = "labEnglishname";
            this.labEnglishname.Size = new System.Drawing.Size(84, 24);
            this.labEnglishname.TabIndex = 10;
            this.labEnglishname.Text = "영문상호";
            // 
            // labIata
            // 
            this.labIata.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labIata.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labIata.Dock = System.Windows.Forms.DockStyle.Top;
            this.labIata.Location = new System.Drawing.Point(3, 213);
            this.labIata.Name = "labIata";
            this.labIata.Size = new System.Drawing.Size(84, 24);
            this.labIata.TabIndex = 12;
            this.labIata.Text = "IATA CODE";
            // 
            // labName
            // 
            this.labName.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labName.Location = new System.Drawing.Point(3, 63);
            this.labName.Name = "labName";
            this.labName.Size = new System.Drawing.Size(84, 24);
            this.labName.TabIndex = 3;
            this.labName.Text = "한글상호";
            // 
            // labTel
            // 
            this.labTel.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTel.Location = new System.Drawing.Point(3, 93);
            this.labTel.Name = "labTel";
            this.labTel.Size = new System.Drawing.Size(84, 25);
            this.labTel.TabIndex = 5;
            this.labTel.Text = "TEL (용역)";
            // 
            // labFax
            // 
            this.labFax.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labFax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labFax.Location = new System.Drawing.Point(3, 124);
            this.labFax.Name = "labFax";
            this.labFax.Size = new System.Drawing.Size(84, 23);
            this.labFax.TabIndex = 7;
            this.labFax.Text = "FAX (용역)";
            // 
            // txtCode
            // 
            this.txtCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCode.EnterMoveNextControl = true;
            this.txtCode.Location = new System.Drawing.Point(93, 33);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCode.Properties.Appearance.Options.UseFont = true;
            this.txtCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCode.Properties.AutoHeight = false;
            this.txtCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCode.Properties.MaxLength = 15;
            this.txtCode.Size = new System.Drawing.Size(104, 24);
            this.txtCode.TabIndex = 2;
            // 
            // txtEnglishname
            // 
            this.tlpBottom.SetColumnSpan(this.txtEnglishname, 4);
            this.txtEnglishname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEnglishname.EnterMoveNextControl = true;
            this.txtEnglishname.Location = new System.Drawing.Point(93, 183);
            this.txtEnglishname.Name = "txtEnglishname";
            this.txtEnglishname.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtEnglishname.Properties.Appearance.Options.UseFont = true;
            this.txtEnglishname.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtEnglishname.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtEnglishname.Properties.AutoHeight = false;
            this.txtEnglishname.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtEnglishname.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEnglishname.Properties.MaxLength = 50;
            this.txtEnglishname.Size = new System.Drawing.Size(304, 24);
            this.txtEnglishname.TabIndex = 11;
            // 
            // cmbLabel
            // 
            this.tlpBottom.SetColumnSpan(this.cmbLabel, 2);
            this.cmbLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbLabel.EditValue = "라벨A";
            this.cmbLabel.EnterMoveNextControl = true;
            this.cmbLabel.Location = new System.Drawing.Point(303, 3);
            this.cmbLabel.Name = "cmbLabel";
            this.cmbLabel.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmbLabel.Properties.Appearance.Options.UseFont = true;
            this.cmbLabel.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbLabel.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbLabel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.cmbLabel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.cmbLabel.Properties.AutoHeight = false;
            this.cmbLabel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbLabel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbLabel.Properties.Items.AddRange(new object[] {
            "라벨A",
            "라벨B"});
            this.cmbLabel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbLabel.Size = new System.Drawing.Size(94, 24);
            this.cmbLabel.TabIndex = 30;
            // 
            // ConsolConsolSaveForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 621);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConsolConsolSaveForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridConsolstaff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedConsolstaff)).EndInit();
            this.tlpTop.ResumeLayout(false);
            this.tlpTotal.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            this.tlpBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruckingcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgRentDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridConsolagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedConsolagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIata.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedRent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLabel.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraEditors.TextEdit txtIata;
        private DevExpress.XtraEditors.LabelControl labRentTitle;
        private DevExpress.XtraEditors.LabelControl labConsolagentTitle;
        private DevExpress.XtraEditors.LabelControl labSerial;
        private DevExpress.XtraEditors.SimpleButton btnRentSave;
        private DevExpress.XtraEditors.LabelControl labConsolstaffTitle;
        private DevExpress.XtraEditors.LabelControl labMawbTitle;
        private DevExpress.XtraEditors.LabelControl labConsolTitle;
        private DevExpress.XtraEditors.SimpleButton btnSerialAuto;
        private DevExpress.XtraGrid.GridControl gridRent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedRent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRentCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRentEnglishname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRentIata;
        private DevExpress.XtraEditors.SimpleButton btnConsolagentDelete;
        private DevExpress.XtraEditors.SimpleButton btnConsolstaffSave;
        private DevExpress.XtraEditors.LabelControl labCode;
        private DevExpress.XtraEditors.LabelControl labEnglishname;
        private DevExpress.XtraEditors.LabelControl labIata;
        private DevExpress.XtraEditors.LabelControl labName;
        private DevExpress.XtraEditors.LabelControl labTel;
        private DevExpress.XtraEditors.LabelControl labFax;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraEditors.TextEdit txtEnglishname;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtTel;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.TextEdit txtSerial;
        private DevExpress.XtraGrid.GridControl gridConsolstaff;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedConsolstaff;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConsolstaffName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConsolstaffTel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConsolstaffHp;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private DevExpress.XtraEditors.SimpleButton btnConsolagentAdd;
        private DevExpress.XtraGrid.GridControl gridConsolagent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedConsolagent;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandConsolagentCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConsolagentCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit itemCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandConsolagentCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConsolagentCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandConsolagentName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConsolagentName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandConsolagentTel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConsolagentTel;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandConsolstaffName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandConsolstaffTel;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandConsolstaffHp;
        private DevExpress.XtraEditors.RadioGroup rdgRentDelete;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandRentCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandRentEnglishname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandRentIata;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDelete;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRentDelete;
        private DevExpress.XtraEditors.TextEdit txtTruckingcode;
        private System.Windows.Forms.CheckBox chkTrucking;
        private DevExpress.XtraEditors.ComboBoxEdit cmbLabel;
    }
}
