namespace ConsolCommons
{
    partial class ConsolAgentSaveForm
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용중인 모든 리소스를 정리합니다.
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSubagentSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnAgentstaffSave = new DevExpress.XtraEditors.SimpleButton();
            this.labCode = new DevExpress.XtraEditors.LabelControl();
            this.labEnglishname = new DevExpress.XtraEditors.LabelControl();
            this.labEnglishaddr = new DevExpress.XtraEditors.LabelControl();
            this.labName = new DevExpress.XtraEditors.LabelControl();
            this.labTel = new DevExpress.XtraEditors.LabelControl();
            this.labFax = new DevExpress.XtraEditors.LabelControl();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.txtEnglishname = new DevExpress.XtraEditors.TextEdit();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.labIata = new DevExpress.XtraEditors.LabelControl();
            this.txtIata = new DevExpress.XtraEditors.TextEdit();
            this.rdgPartnerDelete = new DevExpress.XtraEditors.RadioGroup();
            this.rdgSubagentDelete = new DevExpress.XtraEditors.RadioGroup();
            this.labPartnerTitle = new DevExpress.XtraEditors.LabelControl();
            this.labSubagentTitle = new DevExpress.XtraEditors.LabelControl();
            this.txtFisTerms = new DevExpress.XtraEditors.TextEdit();
            this.labFis = new DevExpress.XtraEditors.LabelControl();
            this.labSerial = new DevExpress.XtraEditors.LabelControl();
            this.gridConsolagent = new DevExpress.XtraGrid.GridControl();
            this.bandedConsolagent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandConsolagentDefault = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colConsolagentDefault = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandConsolagentConsolcode = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colConsolagentConsolcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colConsolagentConsolname = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colConsolConsolname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnConsolagentSet = new DevExpress.XtraEditors.SimpleButton();
            this.labConsolagentTitle = new DevExpress.XtraEditors.LabelControl();
            this.btnPartnerSave = new DevExpress.XtraEditors.SimpleButton();
            this.labAgentstaffTitle = new DevExpress.XtraEditors.LabelControl();
            this.labHawbTitle = new DevExpress.XtraEditors.LabelControl();
            this.labAgentTitle = new DevExpress.XtraEditors.LabelControl();
            this.btnSerialAuto = new DevExpress.XtraEditors.SimpleButton();
            this.gridPartner = new DevExpress.XtraGrid.GridControl();
            this.bandedPartner = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandPartnerCode = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPartnerCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandAirportCode = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAirportCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPartnerEnglishname = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPartnerEnglishname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPartnerEnglishaddr = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPartnerEnglishaddr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPartnerTel = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPartnerTel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPartnerFax = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPartnerFax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPartnerAttn = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPartnerAttn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPartnerDelete = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPartnerDelete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridSubagent = new DevExpress.XtraGrid.GridControl();
            this.bandedSubagent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandSubagentCode = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSubagentCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandSubagentEnglishname = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSubagentEnglishname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandSubagentHawbprint = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSubagentHawbprint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandSubagentLabelprint = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSubagentLabelprint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandSubagentDelete = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSubagentDelete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtTel = new DevExpress.XtraEditors.TextEdit();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.txtSerial = new DevExpress.XtraEditors.TextEdit();
            this.memEnglishaddr = new DevExpress.XtraEditors.MemoEdit();
            this.gridAgentstaff = new DevExpress.XtraGrid.GridControl();
            this.bandedAgentstaff = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandAgentstaffName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAgentstaffName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandAgentstaffId = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAgentstaffId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandAgentstaffShow = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAgentstaffShow = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandAgentstaffHp = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAgentstaffHp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cmbFisName = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIata.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgPartnerDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgSubagentDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisTerms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridConsolagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedConsolagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPartner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedPartner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSubagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedSubagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memEnglishaddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAgentstaff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedAgentstaff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFisName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSubagentSave
            // 
            this.btnSubagentSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSubagentSave.Appearance.Options.UseFont = true;
            this.btnSubagentSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSubagentSave.Location = new System.Drawing.Point(936, 3);
            this.btnSubagentSave.Name = "btnSubagentSave";
            this.btnSubagentSave.Size = new System.Drawing.Size(84, 24);
            this.btnSubagentSave.TabIndex = 22;
            this.btnSubagentSave.Text = "등록";
            // 
            // btnAgentstaffSave
            // 
            this.btnAgentstaffSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnAgentstaffSave.Appearance.Options.UseFont = true;
            this.btnAgentstaffSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAgentstaffSave.Location = new System.Drawing.Point(343, 393);
            this.btnAgentstaffSave.Name = "btnAgentstaffSave";
            this.btnAgentstaffSave.Size = new System.Drawing.Size(84, 24);
            this.btnAgentstaffSave.TabIndex = 18;
            this.btnAgentstaffSave.Text = "등록";
            // 
            // labCode
            // 
            this.labCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCode.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCode.Location = new System.Drawing.Point(3, 33);
            this.labCode.Name = "labCode";
            this.labCode.Size = new System.Drawing.Size(84, 24);
            this.labCode.TabIndex = 1;
            this.labCode.Text = "CODE";
            // 
            // labEnglishname
            // 
            this.labEnglishname.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEnglishname.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labEnglishname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEnglishname.Location = new System.Drawing.Point(3, 183);
            this.labEnglishname.Name = "labEnglishname";
            this.labEnglishname.Size = new System.Drawing.Size(84, 24);
            this.labEnglishname.TabIndex = 11;
            this.labEnglishname.Text = "영문상호";
            // 
            // labEnglishaddr
            // 
            this.labEnglishaddr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEnglishaddr.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labEnglishaddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEnglishaddr.Location = new System.Drawing.Point(3, 213);
            this.labEnglishaddr.Name = "labEnglishaddr";
            this.tlpBottom.SetRowSpan(this.labEnglishaddr, 3);
            this.labEnglishaddr.Size = new System.Drawing.Size(84, 144);
            this.labEnglishaddr.TabIndex = 13;
            this.labEnglishaddr.Text = "영문 주소";
            // 
            // labName
            // 
            this.labName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labName.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labName.Location = new System.Drawing.Point(3, 63);
            this.labName.Name = "labName";
            this.labName.Size = new System.Drawing.Size(84, 24);
            this.labName.TabIndex = 4;
            this.labName.Text = "한글상호";
            // 
            // labTel
            // 
            this.labTel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTel.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTel.Location = new System.Drawing.Point(3, 93);
            this.labTel.Name = "labTel";
            this.labTel.Size = new System.Drawing.Size(84, 24);
            this.labTel.TabIndex = 6;
            this.labTel.Text = "TEL";
            // 
            // labFax
            // 
            this.labFax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFax.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labFax.Location = new System.Drawing.Point(3, 123);
            this.labFax.Name = "labFax";
            this.labFax.Size = new System.Drawing.Size(84, 24);
            this.labFax.TabIndex = 8;
            this.labFax.Text = "FAX";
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
            this.txtCode.Properties.Mask.EditMask = "[A-Z0-9]?[A-Z0-9]?[A-Z0-9]?[A-Z0-9]?";
            this.txtCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCode.Properties.MaxLength = 4;
            this.txtCode.Size = new System.Drawing.Size(244, 24);
            this.txtCode.TabIndex = 2;
            // 
            // txtEnglishname
            // 
            this.tlpBottom.SetColumnSpan(this.txtEnglishname, 2);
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
            this.txtEnglishname.Size = new System.Drawing.Size(334, 24);
            this.txtEnglishname.TabIndex = 12;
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
            this.tlpTotal.Size = new System.Drawing.Size(1023, 764);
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
            this.tlpTop.Size = new System.Drawing.Size(1023, 30);
            this.tlpTop.TabIndex = 1;
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Location = new System.Drawing.Point(846, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(84, 24);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "삭제";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(756, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 24);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "저장";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(936, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "닫기";
            // 
            // labTitle
            // 
            this.labTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(3, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(747, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ AGENT";
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 7;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottom.Controls.Add(this.labIata, 0, 10);
            this.tlpBottom.Controls.Add(this.txtIata, 1, 10);
            this.tlpBottom.Controls.Add(this.rdgPartnerDelete, 4, 8);
            this.tlpBottom.Controls.Add(this.rdgSubagentDelete, 4, 0);
            this.tlpBottom.Controls.Add(this.labPartnerTitle, 3, 8);
            this.tlpBottom.Controls.Add(this.labSubagentTitle, 3, 0);
            this.tlpBottom.Controls.Add(this.txtFisTerms, 6, 16);
            this.tlpBottom.Controls.Add(this.labFis, 5, 15);
            this.tlpBottom.Controls.Add(this.labSerial, 5, 13);
            this.tlpBottom.Controls.Add(this.gridConsolagent, 3, 14);
            this.tlpBottom.Controls.Add(this.btnConsolagentSet, 4, 13);
            this.tlpBottom.Controls.Add(this.labConsolagentTitle, 3, 13);
            this.tlpBottom.Controls.Add(this.btnPartnerSave, 6, 8);
            this.tlpBottom.Controls.Add(this.labAgentstaffTitle, 0, 11);
            this.tlpBottom.Controls.Add(this.labHawbTitle, 0, 5);
            this.tlpBottom.Controls.Add(this.labAgentTitle, 0, 0);
            this.tlpBottom.Controls.Add(this.btnSerialAuto, 6, 14);
            this.tlpBottom.Controls.Add(this.gridPartner, 3, 9);
            this.tlpBottom.Controls.Add(this.gridSubagent, 3, 1);
            this.tlpBottom.Controls.Add(this.btnSubagentSave, 6, 0);
            this.tlpBottom.Controls.Add(this.btnAgentstaffSave, 2, 11);
            this.tlpBottom.Controls.Add(this.labCode, 0, 1);
            this.tlpBottom.Controls.Add(this.labEnglishname, 0, 6);
            this.tlpBottom.Controls.Add(this.labEnglishaddr, 0, 7);
            this.tlpBottom.Controls.Add(this.labName, 0, 2);
            this.tlpBottom.Controls.Add(this.labTel, 0, 3);
            this.tlpBottom.Controls.Add(this.labFax, 0, 4);
            this.tlpBottom.Controls.Add(this.txtCode, 1, 1);
            this.tlpBottom.Controls.Add(this.txtEnglishname, 1, 6);
            this.tlpBottom.Controls.Add(this.txtName, 1, 2);
            this.tlpBottom.Controls.Add(this.txtTel, 1, 3);
            this.tlpBottom.Controls.Add(this.txtFax, 1, 4);
            this.tlpBottom.Controls.Add(this.txtSerial, 5, 14);
            this.tlpBottom.Controls.Add(this.memEnglishaddr, 1, 7);
            this.tlpBottom.Controls.Add(this.gridAgentstaff, 0, 12);
            this.tlpBottom.Controls.Add(this.cmbFisName, 5, 16);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 31);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 18;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpBottom.Size = new System.Drawing.Size(1023, 733);
            this.tlpBottom.TabIndex = 0;
            // 
            // labIata
            // 
            this.labIata.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labIata.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labIata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labIata.Location = new System.Drawing.Point(3, 363);
            this.labIata.Name = "labIata";
            this.labIata.Size = new System.Drawing.Size(84, 24);
            this.labIata.TabIndex = 15;
            this.labIata.Text = "IATA Code";
            // 
            // txtIata
            // 
            this.tlpBottom.SetColumnSpan(this.txtIata, 2);
            this.txtIata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIata.EnterMoveNextControl = true;
            this.txtIata.Location = new System.Drawing.Point(93, 363);
            this.txtIata.Name = "txtIata";
            this.txtIata.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIata.Properties.Appearance.Options.UseFont = true;
            this.txtIata.Properties.AutoHeight = false;
            this.txtIata.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtIata.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIata.Properties.MaxLength = 15;
            this.txtIata.Size = new System.Drawing.Size(334, 24);
            this.txtIata.TabIndex = 16;
            // 
            // rdgPartnerDelete
            // 
            this.rdgPartnerDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgPartnerDelete.EditValue = false;
            this.rdgPartnerDelete.Location = new System.Drawing.Point(533, 283);
            this.rdgPartnerDelete.Name = "rdgPartnerDelete";
            this.rdgPartnerDelete.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdgPartnerDelete.Properties.Appearance.Options.UseFont = true;
            this.rdgPartnerDelete.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rdgPartnerDelete.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "거래"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "중지"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "전체")});
            this.rdgPartnerDelete.Size = new System.Drawing.Size(247, 24);
            this.rdgPartnerDelete.TabIndex = 25;
            // 
            // rdgSubagentDelete
            // 
            this.rdgSubagentDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgSubagentDelete.EditValue = false;
            this.rdgSubagentDelete.Location = new System.Drawing.Point(533, 3);
            this.rdgSubagentDelete.Name = "rdgSubagentDelete";
            this.rdgSubagentDelete.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdgSubagentDelete.Properties.Appearance.Options.UseFont = true;
            this.rdgSubagentDelete.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rdgSubagentDelete.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "거래"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "중지"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "전체")});
            this.rdgSubagentDelete.Size = new System.Drawing.Size(247, 24);
            this.rdgSubagentDelete.TabIndex = 21;
            // 
            // labPartnerTitle
            // 
            this.labPartnerTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPartnerTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPartnerTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPartnerTitle.Location = new System.Drawing.Point(433, 283);
            this.labPartnerTitle.Name = "labPartnerTitle";
            this.labPartnerTitle.Size = new System.Drawing.Size(94, 24);
            this.labPartnerTitle.TabIndex = 24;
            this.labPartnerTitle.Text = "• PARTNER";
            // 
            // labSubagentTitle
            // 
            this.labSubagentTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labSubagentTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labSubagentTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSubagentTitle.Location = new System.Drawing.Point(433, 3);
            this.labSubagentTitle.Name = "labSubagentTitle";
            this.labSubagentTitle.Size = new System.Drawing.Size(94, 24);
            this.labSubagentTitle.TabIndex = 20;
            this.labSubagentTitle.Text = "• SUB AGENT";
            // 
            // txtFisTerms
            // 
            this.txtFisTerms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFisTerms.EnterMoveNextControl = true;
            this.txtFisTerms.Location = new System.Drawing.Point(936, 646);
            this.txtFisTerms.Name = "txtFisTerms";
            this.txtFisTerms.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtFisTerms.Properties.Appearance.Options.UseFont = true;
            this.txtFisTerms.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFisTerms.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtFisTerms.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFisTerms.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFisTerms.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtFisTerms.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtFisTerms.Properties.AutoHeight = false;
            this.txtFisTerms.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFisTerms.Properties.ReadOnly = true;
            this.txtFisTerms.Size = new System.Drawing.Size(84, 24);
            this.txtFisTerms.TabIndex = 36;
            // 
            // labFis
            // 
            this.labFis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFis.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labFis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labFis.Location = new System.Drawing.Point(786, 616);
            this.labFis.Name = "labFis";
            this.labFis.Size = new System.Drawing.Size(144, 24);
            this.labFis.TabIndex = 34;
            this.labFis.Text = "• FIS";
            // 
            // labSerial
            // 
            this.labSerial.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labSerial.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSerial.Location = new System.Drawing.Point(786, 556);
            this.labSerial.Name = "labSerial";
            this.labSerial.Size = new System.Drawing.Size(144, 24);
            this.labSerial.TabIndex = 31;
            this.labSerial.Text = "• SERIAL NO";
            // 
            // gridConsolagent
            // 
            this.tlpBottom.SetColumnSpan(this.gridConsolagent, 2);
            this.gridConsolagent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridConsolagent.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridConsolagent.Location = new System.Drawing.Point(433, 586);
            this.gridConsolagent.MainView = this.bandedConsolagent;
            this.gridConsolagent.Name = "gridConsolagent";
            this.tlpBottom.SetRowSpan(this.gridConsolagent, 4);
            this.gridConsolagent.Size = new System.Drawing.Size(347, 144);
            this.gridConsolagent.TabIndex = 30;
            this.gridConsolagent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedConsolagent});
            // 
            // bandedConsolagent
            // 
            this.bandedConsolagent.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandConsolagentDefault,
            this.bandConsolagentConsolcode,
            this.colConsolagentConsolname});
            this.bandedConsolagent.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colConsolagentDefault,
            this.colConsolagentConsolcode,
            this.colConsolConsolname});
            this.bandedConsolagent.GridControl = this.gridConsolagent;
            this.bandedConsolagent.Name = "bandedConsolagent";
            this.bandedConsolagent.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedConsolagent.OptionsView.ShowColumnHeaders = false;
            this.bandedConsolagent.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedConsolagent.OptionsView.ShowGroupPanel = false;
            this.bandedConsolagent.OptionsView.ShowIndicator = false;
            // 
            // bandConsolagentDefault
            // 
            this.bandConsolagentDefault.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandConsolagentDefault.AppearanceHeader.Options.UseFont = true;
            this.bandConsolagentDefault.AppearanceHeader.Options.UseTextOptions = true;
            this.bandConsolagentDefault.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandConsolagentDefault.Caption = "기본";
            this.bandConsolagentDefault.Columns.Add(this.colConsolagentDefault);
            this.bandConsolagentDefault.Name = "bandConsolagentDefault";
            this.bandConsolagentDefault.VisibleIndex = 0;
            this.bandConsolagentDefault.Width = 64;
            // 
            // colConsolagentDefault
            // 
            this.colConsolagentDefault.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colConsolagentDefault.AppearanceCell.Options.UseFont = true;
            this.colConsolagentDefault.AppearanceCell.Options.UseTextOptions = true;
            this.colConsolagentDefault.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colConsolagentDefault.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colConsolagentDefault.AppearanceHeader.Options.UseFont = true;
            this.colConsolagentDefault.Caption = " ";
            this.colConsolagentDefault.FieldName = "consol_consolagent_default";
            this.colConsolagentDefault.Name = "colConsolagentDefault";
            this.colConsolagentDefault.OptionsColumn.AllowEdit = false;
            this.colConsolagentDefault.OptionsColumn.AllowFocus = false;
            this.colConsolagentDefault.Visible = true;
            this.colConsolagentDefault.Width = 64;
            // 
            // bandConsolagentConsolcode
            // 
            this.bandConsolagentConsolcode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandConsolagentConsolcode.AppearanceHeader.Options.UseFont = true;
            this.bandConsolagentConsolcode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandConsolagentConsolcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandConsolagentConsolcode.Caption = "CODE";
            this.bandConsolagentConsolcode.Columns.Add(this.colConsolagentConsolcode);
            this.bandConsolagentConsolcode.Name = "bandConsolagentConsolcode";
            this.bandConsolagentConsolcode.VisibleIndex = 1;
            this.bandConsolagentConsolcode.Width = 104;
            // 
            // colConsolagentConsolcode
            // 
            this.colConsolagentConsolcode.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colConsolagentConsolcode.AppearanceCell.Options.UseFont = true;
            this.colConsolagentConsolcode.AppearanceCell.Options.UseTextOptions = true;
            this.colConsolagentConsolcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colConsolagentConsolcode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colConsolagentConsolcode.AppearanceHeader.Options.UseFont = true;
            this.colConsolagentConsolcode.Caption = " ";
            this.colConsolagentConsolcode.FieldName = "consol_consol_code";
            this.colConsolagentConsolcode.Name = "colConsolagentConsolcode";
            this.colConsolagentConsolcode.OptionsColumn.AllowEdit = false;
            this.colConsolagentConsolcode.OptionsColumn.AllowFocus = false;
            this.colConsolagentConsolcode.Visible = true;
            this.colConsolagentConsolcode.Width = 104;
            // 
            // colConsolagentConsolname
            // 
            this.colConsolagentConsolname.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colConsolagentConsolname.AppearanceHeader.Options.UseFont = true;
            this.colConsolagentConsolname.AppearanceHeader.Options.UseTextOptions = true;
            this.colConsolagentConsolname.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colConsolagentConsolname.Caption = "상호";
            this.colConsolagentConsolname.Columns.Add(this.colConsolConsolname);
            this.colConsolagentConsolname.Name = "colConsolagentConsolname";
            this.colConsolagentConsolname.VisibleIndex = 2;
            this.colConsolagentConsolname.Width = 233;
            // 
            // colConsolConsolname
            // 
            this.colConsolConsolname.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colConsolConsolname.AppearanceCell.Options.UseFont = true;
            this.colConsolConsolname.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colConsolConsolname.AppearanceHeader.Options.UseFont = true;
            this.colConsolConsolname.Caption = " ";
            this.colConsolConsolname.FieldName = "consol_consol_name";
            this.colConsolConsolname.Name = "colConsolConsolname";
            this.colConsolConsolname.OptionsColumn.AllowEdit = false;
            this.colConsolConsolname.OptionsColumn.AllowFocus = false;
            this.colConsolConsolname.Visible = true;
            this.colConsolConsolname.Width = 233;
            // 
            // btnConsolagentSet
            // 
            this.btnConsolagentSet.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnConsolagentSet.Appearance.Options.UseFont = true;
            this.btnConsolagentSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConsolagentSet.Location = new System.Drawing.Point(533, 556);
            this.btnConsolagentSet.Name = "btnConsolagentSet";
            this.btnConsolagentSet.Size = new System.Drawing.Size(247, 24);
            this.btnConsolagentSet.TabIndex = 29;
            this.btnConsolagentSet.Text = "기본 콘솔사로 설정/해제";
            // 
            // labConsolagentTitle
            // 
            this.labConsolagentTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labConsolagentTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labConsolagentTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConsolagentTitle.Location = new System.Drawing.Point(433, 556);
            this.labConsolagentTitle.Name = "labConsolagentTitle";
            this.labConsolagentTitle.Size = new System.Drawing.Size(94, 24);
            this.labConsolagentTitle.TabIndex = 28;
            this.labConsolagentTitle.Text = "• 콘솔사 정보";
            // 
            // btnPartnerSave
            // 
            this.btnPartnerSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPartnerSave.Appearance.Options.UseFont = true;
            this.btnPartnerSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPartnerSave.Location = new System.Drawing.Point(936, 283);
            this.btnPartnerSave.Name = "btnPartnerSave";
            this.btnPartnerSave.Size = new System.Drawing.Size(84, 24);
            this.btnPartnerSave.TabIndex = 26;
            this.btnPartnerSave.Text = "등록";
            // 
            // labAgentstaffTitle
            // 
            this.labAgentstaffTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAgentstaffTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labAgentstaffTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.SetColumnSpan(this.labAgentstaffTitle, 2);
            this.labAgentstaffTitle.Location = new System.Drawing.Point(3, 393);
            this.labAgentstaffTitle.Name = "labAgentstaffTitle";
            this.labAgentstaffTitle.Size = new System.Drawing.Size(334, 24);
            this.labAgentstaffTitle.TabIndex = 17;
            this.labAgentstaffTitle.Text = "• 담당자";
            // 
            // labHawbTitle
            // 
            this.labHawbTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labHawbTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labHawbTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.SetColumnSpan(this.labHawbTitle, 2);
            this.labHawbTitle.Location = new System.Drawing.Point(3, 154);
            this.labHawbTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labHawbTitle.Name = "labHawbTitle";
            this.labHawbTitle.Size = new System.Drawing.Size(334, 22);
            this.labHawbTitle.TabIndex = 10;
            this.labHawbTitle.Text = "• HAWB 출력 정보\r\n";
            // 
            // labAgentTitle
            // 
            this.labAgentTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAgentTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labAgentTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.SetColumnSpan(this.labAgentTitle, 2);
            this.labAgentTitle.Location = new System.Drawing.Point(3, 3);
            this.labAgentTitle.Name = "labAgentTitle";
            this.labAgentTitle.Size = new System.Drawing.Size(334, 24);
            this.labAgentTitle.TabIndex = 0;
            this.labAgentTitle.Text = "• AGENT 정보";
            // 
            // btnSerialAuto
            // 
            this.btnSerialAuto.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSerialAuto.Appearance.Options.UseFont = true;
            this.btnSerialAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSerialAuto.Location = new System.Drawing.Point(936, 586);
            this.btnSerialAuto.Name = "btnSerialAuto";
            this.btnSerialAuto.Size = new System.Drawing.Size(84, 24);
            this.btnSerialAuto.TabIndex = 33;
            this.btnSerialAuto.Text = "자동생성";
            // 
            // gridPartner
            // 
            this.tlpBottom.SetColumnSpan(this.gridPartner, 4);
            this.gridPartner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPartner.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridPartner.Location = new System.Drawing.Point(433, 313);
            this.gridPartner.MainView = this.bandedPartner;
            this.gridPartner.Name = "gridPartner";
            this.tlpBottom.SetRowSpan(this.gridPartner, 4);
            this.gridPartner.Size = new System.Drawing.Size(587, 237);
            this.gridPartner.TabIndex = 27;
            this.gridPartner.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedPartner});
            // 
            // bandedPartner
            // 
            this.bandedPartner.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandPartnerCode,
            this.bandAirportCode,
            this.bandPartnerEnglishname,
            this.bandPartnerEnglishaddr,
            this.bandPartnerTel,
            this.bandPartnerFax,
            this.bandPartnerAttn,
            this.bandPartnerDelete});
            this.bandedPartner.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPartnerCode,
            this.colAirportCode,
            this.colPartnerEnglishname,
            this.colPartnerEnglishaddr,
            this.colPartnerTel,
            this.colPartnerFax,
            this.colPartnerAttn,
            this.colPartnerDelete});
            this.bandedPartner.GridControl = this.gridPartner;
            this.bandedPartner.Name = "bandedPartner";
            this.bandedPartner.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedPartner.OptionsView.ShowAutoFilterRow = true;
            this.bandedPartner.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedPartner.OptionsView.ShowGroupPanel = false;
            this.bandedPartner.OptionsView.ShowIndicator = false;
            this.bandedPartner.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartnerEnglishaddr, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // bandPartnerCode
            // 
            this.bandPartnerCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandPartnerCode.AppearanceHeader.Options.UseFont = true;
            this.bandPartnerCode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPartnerCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPartnerCode.Caption = "Code";
            this.bandPartnerCode.Columns.Add(this.colPartnerCode);
            this.bandPartnerCode.Name = "bandPartnerCode";
            this.bandPartnerCode.VisibleIndex = 0;
            this.bandPartnerCode.Width = 100;
            // 
            // colPartnerCode
            // 
            this.colPartnerCode.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colPartnerCode.AppearanceCell.Options.UseFont = true;
            this.colPartnerCode.AppearanceCell.Options.UseTextOptions = true;
            this.colPartnerCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPartnerCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPartnerCode.AppearanceHeader.Options.UseFont = true;
            this.colPartnerCode.Caption = " ";
            this.colPartnerCode.FieldName = "consol_partner_code";
            this.colPartnerCode.Name = "colPartnerCode";
            this.colPartnerCode.OptionsColumn.AllowEdit = false;
            this.colPartnerCode.OptionsColumn.AllowFocus = false;
            this.colPartnerCode.Visible = true;
            this.colPartnerCode.Width = 100;
            // 
            // bandAirportCode
            // 
            this.bandAirportCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandAirportCode.AppearanceHeader.Options.UseFont = true;
            this.bandAirportCode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAirportCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAirportCode.Caption = "DEST";
            this.bandAirportCode.Columns.Add(this.colAirportCode);
            this.bandAirportCode.Name = "bandAirportCode";
            this.bandAirportCode.VisibleIndex = 1;
            this.bandAirportCode.Width = 36;
            // 
            // colAirportCode
            // 
            this.colAirportCode.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colAirportCode.AppearanceCell.Options.UseFont = true;
            this.colAirportCode.AppearanceCell.Options.UseTextOptions = true;
            this.colAirportCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAirportCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAirportCode.AppearanceHeader.Options.UseFont = true;
            this.colAirportCode.Caption = " ";
            this.colAirportCode.FieldName = "consol_airport_code";
            this.colAirportCode.Name = "colAirportCode";
            this.colAirportCode.OptionsColumn.AllowEdit = false;
            this.colAirportCode.OptionsColumn.AllowFocus = false;
            this.colAirportCode.Visible = true;
            this.colAirportCode.Width = 36;
            // 
            // bandPartnerEnglishname
            // 
            this.bandPartnerEnglishname.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandPartnerEnglishname.AppearanceHeader.Options.UseFont = true;
            this.bandPartnerEnglishname.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPartnerEnglishname.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPartnerEnglishname.Caption = "영문상호";
            this.bandPartnerEnglishname.Columns.Add(this.colPartnerEnglishname);
            this.bandPartnerEnglishname.Name = "bandPartnerEnglishname";
            this.bandPartnerEnglishname.VisibleIndex = 2;
            this.bandPartnerEnglishname.Width = 61;
            // 
            // colPartnerEnglishname
            // 
            this.colPartnerEnglishname.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colPartnerEnglishname.AppearanceCell.Options.UseFont = true;
            this.colPartnerEnglishname.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPartnerEnglishname.AppearanceHeader.Options.UseFont = true;
            this.colPartnerEnglishname.Caption = " ";
            this.colPartnerEnglishname.FieldName = "consol_partner_englishname";
            this.colPartnerEnglishname.Name = "colPartnerEnglishname";
            this.colPartnerEnglishname.OptionsColumn.AllowEdit = false;
            this.colPartnerEnglishname.OptionsColumn.AllowFocus = false;
            this.colPartnerEnglishname.Visible = true;
            this.colPartnerEnglishname.Width = 61;
            // 
            // bandPartnerEnglishaddr
            // 
            this.bandPartnerEnglishaddr.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandPartnerEnglishaddr.AppearanceHeader.Options.UseFont = true;
            this.bandPartnerEnglishaddr.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPartnerEnglishaddr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPartnerEnglishaddr.Caption = "영문주소";
            this.bandPartnerEnglishaddr.Columns.Add(this.colPartnerEnglishaddr);
            this.bandPartnerEnglishaddr.Name = "bandPartnerEnglishaddr";
            this.bandPartnerEnglishaddr.VisibleIndex = 3;
            this.bandPartnerEnglishaddr.Width = 200;
            // 
            // colPartnerEnglishaddr
            // 
            this.colPartnerEnglishaddr.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colPartnerEnglishaddr.AppearanceCell.Options.UseFont = true;
            this.colPartnerEnglishaddr.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPartnerEnglishaddr.AppearanceHeader.Options.UseFont = true;
            this.colPartnerEnglishaddr.Caption = " ";
            this.colPartnerEnglishaddr.FieldName = "consol_partner_englishaddr";
            this.colPartnerEnglishaddr.Name = "colPartnerEnglishaddr";
            this.colPartnerEnglishaddr.OptionsColumn.AllowEdit = false;
            this.colPartnerEnglishaddr.OptionsColumn.AllowFocus = false;
            this.colPartnerEnglishaddr.Visible = true;
            this.colPartnerEnglishaddr.Width = 200;
            // 
            // bandPartnerTel
            // 
            this.bandPartnerTel.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandPartnerTel.AppearanceHeader.Options.UseFont = true;
            this.bandPartnerTel.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPartnerTel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPartnerTel.Caption = "Tel";
            this.bandPartnerTel.Columns.Add(this.colPartnerTel);
            this.bandPartnerTel.Name = "bandPartnerTel";
            this.bandPartnerTel.VisibleIndex = 4;
            this.bandPartnerTel.Width = 40;
            // 
            // colPartnerTel
            // 
            this.colPartnerTel.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colPartnerTel.AppearanceCell.Options.UseFont = true;
            this.colPartnerTel.AppearanceCell.Options.UseTextOptions = true;
            this.colPartnerTel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPartnerTel.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPartnerTel.AppearanceHeader.Options.UseFont = true;
            this.colPartnerTel.Caption = " ";
            this.colPartnerTel.FieldName = "consol_partner_tel";
            this.colPartnerTel.Name = "colPartnerTel";
            this.colPartnerTel.OptionsColumn.AllowEdit = false;
            this.colPartnerTel.OptionsColumn.AllowFocus = false;
            this.colPartnerTel.Visible = true;
            this.colPartnerTel.Width = 40;
            // 
            // bandPartnerFax
            // 
            this.bandPartnerFax.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandPartnerFax.AppearanceHeader.Options.UseFont = true;
            this.bandPartnerFax.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPartnerFax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPartnerFax.Caption = "Fax";
            this.bandPartnerFax.Columns.Add(this.colPartnerFax);
            this.bandPartnerFax.Name = "bandPartnerFax";
            this.bandPartnerFax.VisibleIndex = 5;
            this.bandPartnerFax.Width = 40;
            // 
            // colPartnerFax
            // 
            this.colPartnerFax.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colPartnerFax.AppearanceCell.Options.UseFont = true;
            this.colPartnerFax.AppearanceCell.Options.UseTextOptions = true;
            this.colPartnerFax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPartnerFax.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPartnerFax.AppearanceHeader.Options.UseFont = true;
            this.colPartnerFax.Caption = " ";
            this.colPartnerFax.FieldName = "consol_partner_fax";
            this.colPartnerFax.Name = "colPartnerFax";
            this.colPartnerFax.OptionsColumn.AllowEdit = false;
            this.colPartnerFax.OptionsColumn.AllowFocus = false;
            this.colPartnerFax.Visible = true;
            this.colPartnerFax.Width = 40;
            // 
            // bandPartnerAttn
            // 
            this.bandPartnerAttn.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandPartnerAttn.AppearanceHeader.Options.UseFont = true;
            this.bandPartnerAttn.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPartnerAttn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPartnerAttn.Caption = "Attn";
            this.bandPartnerAttn.Columns.Add(this.colPartnerAttn);
            this.bandPartnerAttn.Name = "bandPartnerAttn";
            this.bandPartnerAttn.VisibleIndex = 6;
            this.bandPartnerAttn.Width = 40;
            // 
            // colPartnerAttn
            // 
            this.colPartnerAttn.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colPartnerAttn.AppearanceCell.Options.UseFont = true;
            this.colPartnerAttn.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPartnerAttn.AppearanceHeader.Options.UseFont = true;
            this.colPartnerAttn.Caption = " ";
            this.colPartnerAttn.FieldName = "consol_partner_attn";
            this.colPartnerAttn.Name = "colPartnerAttn";
            this.colPartnerAttn.OptionsColumn.AllowEdit = false;
            this.colPartnerAttn.OptionsColumn.AllowFocus = false;
            this.colPartnerAttn.Visible = true;
            this.colPartnerAttn.Width = 40;
            // 
            // bandPartnerDelete
            // 
            this.bandPartnerDelete.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPartnerDelete.AppearanceHeader.Options.UseFont = true;
            this.bandPartnerDelete.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPartnerDelete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPartnerDelete.Caption = "거래중지";
            this.bandPartnerDelete.Columns.Add(this.colPartnerDelete);
            this.bandPartnerDelete.Name = "bandPartnerDelete";
            this.bandPartnerDelete.VisibleIndex = 7;
            this.bandPartnerDelete.Width = 68;
            // 
            // colPartnerDelete
            // 
            this.colPartnerDelete.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPartnerDelete.AppearanceCell.Options.UseFont = true;
            this.colPartnerDelete.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPartnerDelete.AppearanceHeader.Options.UseFont = true;
            this.colPartnerDelete.Caption = " ";
            this.colPartnerDelete.FieldName = "consol_partner_delete";
            this.colPartnerDelete.Name = "colPartnerDelete";
            this.colPartnerDelete.OptionsColumn.AllowEdit = false;
            this.colPartnerDelete.OptionsColumn.AllowFocus = false;
            this.colPartnerDelete.Visible = true;
            this.colPartnerDelete.Width = 68;
            // 
            // gridSubagent
            // 
            this.tlpBottom.SetColumnSpan(this.gridSubagent, 4);
            this.gridSubagent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSubagent.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridSubagent.Location = new System.Drawing.Point(433, 33);
            this.gridSubagent.MainView = this.bandedSubagent;
            this.gridSubagent.Name = "gridSubagent";
            this.tlpBottom.SetRowSpan(this.gridSubagent, 7);
            this.gridSubagent.Size = new System.Drawing.Size(587, 244);
            this.gridSubagent.TabIndex = 23;
            this.gridSubagent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedSubagent});
            // 
            // bandedSubagent
            // 
            this.bandedSubagent.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandSubagentCode,
            this.bandSubagentEnglishname,
            this.bandSubagentHawbprint,
            this.bandSubagentLabelprint,
            this.bandSubagentDelete});
            this.bandedSubagent.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSubagentCode,
            this.colSubagentEnglishname,
            this.colSubagentDelete,
            this.colSubagentHawbprint,
            this.colSubagentLabelprint});
            this.bandedSubagent.GridControl = this.gridSubagent;
            this.bandedSubagent.Name = "bandedSubagent";
            this.bandedSubagent.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedSubagent.OptionsView.ShowAutoFilterRow = true;
            this.bandedSubagent.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedSubagent.OptionsView.ShowGroupPanel = false;
            this.bandedSubagent.OptionsView.ShowIndicator = false;
            // 
            // bandSubagentCode
            // 
            this.bandSubagentCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandSubagentCode.AppearanceHeader.Options.UseFont = true;
            this.bandSubagentCode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSubagentCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSubagentCode.Caption = "Code";
            this.bandSubagentCode.Columns.Add(this.colSubagentCode);
            this.bandSubagentCode.Name = "bandSubagentCode";
            this.bandSubagentCode.VisibleIndex = 0;
            this.bandSubagentCode.Width = 101;
            // 
            // colSubagentCode
            // 
            this.colSubagentCode.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSubagentCode.AppearanceCell.Options.UseFont = true;
            this.colSubagentCode.AppearanceCell.Options.UseTextOptions = true;
            this.colSubagentCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubagentCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSubagentCode.AppearanceHeader.Options.UseFont = true;
            this.colSubagentCode.Caption = " ";
            this.colSubagentCode.FieldName = "consol_subagent_code";
            this.colSubagentCode.Name = "colSubagentCode";
            this.colSubagentCode.OptionsColumn.AllowEdit = false;
            this.colSubagentCode.OptionsColumn.AllowFocus = false;
            this.colSubagentCode.Visible = true;
            this.colSubagentCode.Width = 101;
            // 
            // bandSubagentEnglishname
            // 
            this.bandSubagentEnglishname.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandSubagentEnglishname.AppearanceHeader.Options.UseFont = true;
            this.bandSubagentEnglishname.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSubagentEnglishname.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSubagentEnglishname.Caption = "영문상호";
            this.bandSubagentEnglishname.Columns.Add(this.colSubagentEnglishname);
            this.bandSubagentEnglishname.Name = "bandSubagentEnglishname";
            this.bandSubagentEnglishname.VisibleIndex = 1;
            this.bandSubagentEnglishname.Width = 339;
            // 
            // colSubagentEnglishname
            // 
            this.colSubagentEnglishname.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSubagentEnglishname.AppearanceCell.Options.UseFont = true;
            this.colSubagentEnglishname.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSubagentEnglishname.AppearanceHeader.Options.UseFont = true;
            this.colSubagentEnglishname.Caption = " ";
            this.colSubagentEnglishname.FieldName = "consol_subagent_englishname";
            this.colSubagentEnglishname.Name = "colSubagentEnglishname";
            this.colSubagentEnglishname.OptionsColumn.AllowEdit = false;
            this.colSubagentEnglishname.OptionsColumn.AllowFocus = false;
            this.colSubagentEnglishname.Visible = true;
            this.colSubagentEnglishname.Width = 339;
            // 
            // bandSubagentHawbprint
            // 
            this.bandSubagentHawbprint.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandSubagentHawbprint.AppearanceHeader.Options.UseFont = true;
            this.bandSubagentHawbprint.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSubagentHawbprint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSubagentHawbprint.Caption = "HAWB";
            this.bandSubagentHawbprint.Columns.Add(this.colSubagentHawbprint);
            this.bandSubagentHawbprint.Name = "bandSubagentHawbprint";
            this.bandSubagentHawbprint.VisibleIndex = 2;
            this.bandSubagentHawbprint.Width = 46;
            // 
            // colSubagentHawbprint
            // 
            this.colSubagentHawbprint.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSubagentHawbprint.AppearanceCell.Options.UseFont = true;
            this.colSubagentHawbprint.AppearanceCell.Options.UseTextOptions = true;
            this.colSubagentHawbprint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubagentHawbprint.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSubagentHawbprint.AppearanceHeader.Options.UseFont = true;
            this.colSubagentHawbprint.Caption = " ";
            this.colSubagentHawbprint.FieldName = "consol_subagent_hawbprint";
            this.colSubagentHawbprint.Name = "colSubagentHawbprint";
            this.colSubagentHawbprint.OptionsColumn.AllowEdit = false;
            this.colSubagentHawbprint.OptionsColumn.AllowFocus = false;
            this.colSubagentHawbprint.Visible = true;
            this.colSubagentHawbprint.Width = 46;
            // 
            // bandSubagentLabelprint
            // 
            this.bandSubagentLabelprint.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandSubagentLabelprint.AppearanceHeader.Options.UseFont = true;
            this.bandSubagentLabelprint.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSubagentLabelprint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSubagentLabelprint.Caption = "LABEL";
            this.bandSubagentLabelprint.Columns.Add(this.colSubagentLabelprint);
            this.bandSubagentLabelprint.Name = "bandSubagentLabelprint";
            this.bandSubagentLabelprint.VisibleIndex = 3;
            this.bandSubagentLabelprint.Width = 58;
            // 
            // colSubagentLabelprint
            // 
            this.colSubagentLabelprint.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSubagentLabelprint.AppearanceCell.Options.UseFont = true;
            this.colSubagentLabelprint.AppearanceCell.Options.UseTextOptions = true;
            this.colSubagentLabelprint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubagentLabelprint.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSubagentLabelprint.AppearanceHeader.Options.UseFont = true;
            this.colSubagentLabelprint.Caption = " ";
            this.colSubagentLabelprint.FieldName = "consol_subagent_labelprint";
            this.colSubagentLabelprint.Name = "colSubagentLabelprint";
            this.colSubagentLabelprint.OptionsColumn.AllowEdit = false;
            this.colSubagentLabelprint.OptionsColumn.AllowFocus = false;
            this.colSubagentLabelprint.Visible = true;
            this.colSubagentLabelprint.Width = 58;
            // 
            // bandSubagentDelete
            // 
            this.bandSubagentDelete.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandSubagentDelete.AppearanceHeader.Options.UseFont = true;
            this.bandSubagentDelete.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSubagentDelete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSubagentDelete.Caption = "거래중지";
            this.bandSubagentDelete.Columns.Add(this.colSubagentDelete);
            this.bandSubagentDelete.Name = "bandSubagentDelete";
            this.bandSubagentDelete.VisibleIndex = 4;
            this.bandSubagentDelete.Width = 71;
            // 
            // colSubagentDelete
            // 
            this.colSubagentDelete.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSubagentDelete.AppearanceCell.Options.UseFont = true;
            this.colSubagentDelete.AppearanceCell.Options.UseTextOptions = true;
            this.colSubagentDelete.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubagentDelete.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSubagentDelete.AppearanceHeader.Options.UseFont = true;
            this.colSubagentDelete.Caption = " ";
            this.colSubagentDelete.FieldName = "consol_subagent_delete";
            this.colSubagentDelete.Name = "colSubagentDelete";
            this.colSubagentDelete.OptionsColumn.AllowEdit = false;
            this.colSubagentDelete.OptionsColumn.AllowFocus = false;
            this.colSubagentDelete.Visible = true;
            this.colSubagentDelete.Width = 71;
            // 
            // txtName
            // 
            this.tlpBottom.SetColumnSpan(this.txtName, 2);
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
            this.txtName.Size = new System.Drawing.Size(334, 24);
            this.txtName.TabIndex = 5;
            // 
            // txtTel
            // 
            this.tlpBottom.SetColumnSpan(this.txtTel, 2);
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
            this.txtTel.Size = new System.Drawing.Size(334, 24);
            this.txtTel.TabIndex = 7;
            // 
            // txtFax
            // 
            this.tlpBottom.SetColumnSpan(this.txtFax, 2);
            this.txtFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFax.EnterMoveNextControl = true;
            this.txtFax.Location = new System.Drawing.Point(93, 123);
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtFax.Properties.Appearance.Options.UseFont = true;
            this.txtFax.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFax.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFax.Properties.AutoHeight = false;
            this.txtFax.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtFax.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFax.Properties.MaxLength = 30;
            this.txtFax.Size = new System.Drawing.Size(334, 24);
            this.txtFax.TabIndex = 9;
            // 
            // txtSerial
            // 
            this.txtSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSerial.EnterMoveNextControl = true;
            this.txtSerial.Location = new System.Drawing.Point(786, 586);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtSerial.Properties.Appearance.Options.UseFont = true;
            this.txtSerial.Properties.AutoHeight = false;
            this.txtSerial.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtSerial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerial.Properties.MaxLength = 12;
            this.txtSerial.Size = new System.Drawing.Size(144, 24);
            this.txtSerial.TabIndex = 32;
            // 
            // memEnglishaddr
            // 
            this.tlpBottom.SetColumnSpan(this.memEnglishaddr, 2);
            this.memEnglishaddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memEnglishaddr.Location = new System.Drawing.Point(93, 213);
            this.memEnglishaddr.Name = "memEnglishaddr";
            this.memEnglishaddr.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memEnglishaddr.Properties.Appearance.Options.UseFont = true;
            this.memEnglishaddr.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memEnglishaddr.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memEnglishaddr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memEnglishaddr.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tlpBottom.SetRowSpan(this.memEnglishaddr, 3);
            this.memEnglishaddr.Size = new System.Drawing.Size(334, 144);
            this.memEnglishaddr.TabIndex = 14;
            this.memEnglishaddr.UseOptimizedRendering = true;
            // 
            // gridAgentstaff
            // 
            this.tlpBottom.SetColumnSpan(this.gridAgentstaff, 3);
            this.gridAgentstaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAgentstaff.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridAgentstaff.Location = new System.Drawing.Point(3, 423);
            this.gridAgentstaff.MainView = this.bandedAgentstaff;
            this.gridAgentstaff.Name = "gridAgentstaff";
            this.tlpBottom.SetRowSpan(this.gridAgentstaff, 6);
            this.gridAgentstaff.Size = new System.Drawing.Size(424, 307);
            this.gridAgentstaff.TabIndex = 19;
            this.gridAgentstaff.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedAgentstaff});
            // 
            // bandedAgentstaff
            // 
            this.bandedAgentstaff.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandAgentstaffName,
            this.bandAgentstaffId,
            this.bandAgentstaffShow,
            this.bandAgentstaffHp});
            this.bandedAgentstaff.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colAgentstaffName,
            this.colAgentstaffId,
            this.colAgentstaffShow,
            this.colAgentstaffHp});
            this.bandedAgentstaff.GridControl = this.gridAgentstaff;
            this.bandedAgentstaff.Name = "bandedAgentstaff";
            this.bandedAgentstaff.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedAgentstaff.OptionsView.ShowAutoFilterRow = true;
            this.bandedAgentstaff.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedAgentstaff.OptionsView.ShowGroupPanel = false;
            this.bandedAgentstaff.OptionsView.ShowIndicator = false;
            // 
            // bandAgentstaffName
            // 
            this.bandAgentstaffName.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandAgentstaffName.AppearanceHeader.Options.UseFont = true;
            this.bandAgentstaffName.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAgentstaffName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAgentstaffName.Caption = "성명 및 직함";
            this.bandAgentstaffName.Columns.Add(this.colAgentstaffName);
            this.bandAgentstaffName.Name = "bandAgentstaffName";
            this.bandAgentstaffName.VisibleIndex = 0;
            this.bandAgentstaffName.Width = 120;
            // 
            // colAgentstaffName
            // 
            this.colAgentstaffName.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colAgentstaffName.AppearanceCell.Options.UseFont = true;
            this.colAgentstaffName.AppearanceCell.Options.UseTextOptions = true;
            this.colAgentstaffName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAgentstaffName.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAgentstaffName.AppearanceHeader.Options.UseFont = true;
            this.colAgentstaffName.Caption = " ";
            this.colAgentstaffName.FieldName = "consol_agentstaff_name";
            this.colAgentstaffName.Name = "colAgentstaffName";
            this.colAgentstaffName.OptionsColumn.AllowEdit = false;
            this.colAgentstaffName.OptionsColumn.AllowFocus = false;
            this.colAgentstaffName.Visible = true;
            this.colAgentstaffName.Width = 120;
            // 
            // bandAgentstaffId
            // 
            this.bandAgentstaffId.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandAgentstaffId.AppearanceHeader.Options.UseFont = true;
            this.bandAgentstaffId.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAgentstaffId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAgentstaffId.Caption = "ID";
            this.bandAgentstaffId.Columns.Add(this.colAgentstaffId);
            this.bandAgentstaffId.Name = "bandAgentstaffId";
            this.bandAgentstaffId.VisibleIndex = 1;
            this.bandAgentstaffId.Width = 88;
            // 
            // colAgentstaffId
            // 
            this.colAgentstaffId.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colAgentstaffId.AppearanceCell.Options.UseFont = true;
            this.colAgentstaffId.AppearanceCell.Options.UseTextOptions = true;
            this.colAgentstaffId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAgentstaffId.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAgentstaffId.AppearanceHeader.Options.UseFont = true;
            this.colAgentstaffId.Caption = " ";
            this.colAgentstaffId.FieldName = "consol_agentstaff_id";
            this.colAgentstaffId.Name = "colAgentstaffId";
            this.colAgentstaffId.OptionsColumn.AllowEdit = false;
            this.colAgentstaffId.OptionsColumn.AllowFocus = false;
            this.colAgentstaffId.Visible = true;
            this.colAgentstaffId.Width = 88;
            // 
            // bandAgentstaffShow
            // 
            this.bandAgentstaffShow.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandAgentstaffShow.AppearanceHeader.Options.UseFont = true;
            this.bandAgentstaffShow.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAgentstaffShow.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAgentstaffShow.Caption = "구분";
            this.bandAgentstaffShow.Columns.Add(this.colAgentstaffShow);
            this.bandAgentstaffShow.Name = "bandAgentstaffShow";
            this.bandAgentstaffShow.VisibleIndex = 2;
            this.bandAgentstaffShow.Width = 75;
            // 
            // colAgentstaffShow
            // 
            this.colAgentstaffShow.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colAgentstaffShow.AppearanceCell.Options.UseFont = true;
            this.colAgentstaffShow.AppearanceCell.Options.UseTextOptions = true;
            this.colAgentstaffShow.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAgentstaffShow.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAgentstaffShow.AppearanceHeader.Options.UseFont = true;
            this.colAgentstaffShow.Caption = " ";
            this.colAgentstaffShow.FieldName = "consol_grid_show";
            this.colAgentstaffShow.Name = "colAgentstaffShow";
            this.colAgentstaffShow.OptionsColumn.AllowEdit = false;
            this.colAgentstaffShow.OptionsColumn.AllowFocus = false;
            this.colAgentstaffShow.Visible = true;
            // 
            // bandAgentstaffHp
            // 
            this.bandAgentstaffHp.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.bandAgentstaffHp.AppearanceHeader.Options.UseFont = true;
            this.bandAgentstaffHp.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAgentstaffHp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAgentstaffHp.Caption = "H/P";
            this.bandAgentstaffHp.Columns.Add(this.colAgentstaffHp);
            this.bandAgentstaffHp.Name = "bandAgentstaffHp";
            this.bandAgentstaffHp.VisibleIndex = 3;
            this.bandAgentstaffHp.Width = 132;
            // 
            // colAgentstaffHp
            // 
            this.colAgentstaffHp.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colAgentstaffHp.AppearanceCell.Options.UseFont = true;
            this.colAgentstaffHp.AppearanceCell.Options.UseTextOptions = true;
            this.colAgentstaffHp.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAgentstaffHp.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAgentstaffHp.AppearanceHeader.Options.UseFont = true;
            this.colAgentstaffHp.Caption = " ";
            this.colAgentstaffHp.FieldName = "consol_agentstaff_hp";
            this.colAgentstaffHp.Name = "colAgentstaffHp";
            this.colAgentstaffHp.OptionsColumn.AllowEdit = false;
            this.colAgentstaffHp.OptionsColumn.AllowFocus = false;
            this.colAgentstaffHp.Visible = true;
            this.colAgentstaffHp.Width = 132;
            // 
            // cmbFisName
            // 
            this.cmbFisName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbFisName.EnterMoveNextControl = true;
            this.cmbFisName.Location = new System.Drawing.Point(786, 646);
            this.cmbFisName.Name = "cmbFisName";
            this.cmbFisName.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmbFisName.Properties.Appearance.Options.UseFont = true;
            this.cmbFisName.Properties.AutoHeight = false;
            this.cmbFisName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbFisName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbFisName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbFisName.Size = new System.Drawing.Size(144, 24);
            this.cmbFisName.TabIndex = 35;
            // 
            // ConsolAgentSaveForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1033, 771);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConsolAgentSaveForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIata.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgPartnerDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgSubagentDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisTerms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridConsolagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedConsolagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPartner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedPartner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSubagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedSubagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memEnglishaddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAgentstaff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedAgentstaff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFisName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnSubagentSave;
        private DevExpress.XtraEditors.SimpleButton btnAgentstaffSave;
        private DevExpress.XtraEditors.LabelControl labCode;
        private DevExpress.XtraEditors.LabelControl labEnglishname;
        private DevExpress.XtraEditors.LabelControl labEnglishaddr;
        private DevExpress.XtraEditors.LabelControl labName;
        private DevExpress.XtraEditors.LabelControl labTel;
        private DevExpress.XtraEditors.LabelControl labFax;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraEditors.LabelControl labPartnerTitle;
        private DevExpress.XtraEditors.LabelControl labSubagentTitle;
        private DevExpress.XtraEditors.TextEdit txtFisTerms;
        private DevExpress.XtraEditors.LabelControl labFis;
        private DevExpress.XtraEditors.LabelControl labSerial;
        private DevExpress.XtraGrid.GridControl gridConsolagent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedConsolagent;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandConsolagentDefault;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConsolagentDefault;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandConsolagentConsolcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConsolagentConsolcode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand colConsolagentConsolname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConsolConsolname;
        private DevExpress.XtraEditors.SimpleButton btnConsolagentSet;
        private DevExpress.XtraEditors.LabelControl labConsolagentTitle;
        private DevExpress.XtraEditors.SimpleButton btnPartnerSave;
        private DevExpress.XtraEditors.LabelControl labAgentstaffTitle;
        private DevExpress.XtraEditors.LabelControl labHawbTitle;
        private DevExpress.XtraEditors.LabelControl labAgentTitle;
        private DevExpress.XtraEditors.SimpleButton btnSerialAuto;
        private DevExpress.XtraGrid.GridControl gridPartner;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedPartner;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPartnerCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAirportCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPartnerEnglishname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPartnerEnglishaddr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPartnerTel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPartnerFax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPartnerAttn;
        private DevExpress.XtraGrid.GridControl gridSubagent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedSubagent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubagentCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubagentEnglishname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubagentDelete;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubagentHawbprint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubagentLabelprint;
        private DevExpress.XtraEditors.TextEdit txtEnglishname;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtTel;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.TextEdit txtSerial;
        private DevExpress.XtraEditors.MemoEdit memEnglishaddr;
        private DevExpress.XtraGrid.GridControl gridAgentstaff;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedAgentstaff;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAgentstaffName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgentstaffName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAgentstaffId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgentstaffId;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAgentstaffShow;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgentstaffShow;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAgentstaffHp;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAgentstaffHp;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFisName;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private DevExpress.XtraEditors.RadioGroup rdgPartnerDelete;
        private DevExpress.XtraEditors.RadioGroup rdgSubagentDelete;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPartnerCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAirportCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPartnerEnglishname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPartnerEnglishaddr;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPartnerTel;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPartnerFax;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPartnerAttn;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPartnerDelete;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPartnerDelete;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSubagentCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSubagentEnglishname;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSubagentHawbprint;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSubagentLabelprint;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSubagentDelete;
        private DevExpress.XtraEditors.LabelControl labIata;
        private DevExpress.XtraEditors.TextEdit txtIata;
    }
}
