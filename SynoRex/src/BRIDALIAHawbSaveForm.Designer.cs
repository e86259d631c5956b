namespace SynoRex
{
    partial class BRIDALIAHawbSaveForm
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

        private void InitializeComponent()
        {
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnGet = new DevExpress.XtraEditors.SimpleButton();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.memGoods = new DevExpress.XtraEditors.MemoEdit();
            this.memMarks = new DevExpress.XtraEditors.MemoEdit();
            this.labGoods = new DevExpress.XtraEditors.LabelControl();
            this.labMarks = new DevExpress.XtraEditors.LabelControl();
            this.dateIssuedate = new DevExpress.XtraEditors.DateEdit();
            this.txtBy2 = new DevExpress.XtraEditors.TextEdit();
            this.txtBy3 = new DevExpress.XtraEditors.TextEdit();
            this.txtBy1 = new DevExpress.XtraEditors.TextEdit();
            this.labIssuedate = new DevExpress.XtraEditors.LabelControl();
            this.labBy = new DevExpress.XtraEditors.LabelControl();
            this.memHandle = new DevExpress.XtraEditors.MemoEdit();
            this.dateObdate = new DevExpress.XtraEditors.DateEdit();
            this.txtFltno = new DevExpress.XtraEditors.TextEdit();
            this.txtTo2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTo3 = new DevExpress.XtraEditors.TextEdit();
            this.txtTo1 = new DevExpress.XtraEditors.TextEdit();
            this.labHandle = new DevExpress.XtraEditors.LabelControl();
            this.labFlt = new DevExpress.XtraEditors.LabelControl();
            this.labTo = new DevExpress.XtraEditors.LabelControl();
            this.txtCustoms = new DevExpress.XtraEditors.TextEdit();
            this.txtDestination = new DevExpress.XtraEditors.TextEdit();
            this.txtSignature = new DevExpress.XtraEditors.TextEdit();
            this.labDestination = new DevExpress.XtraEditors.LabelControl();
            this.labCustoms = new DevExpress.XtraEditors.LabelControl();
            this.labSignature = new DevExpress.XtraEditors.LabelControl();
            this.txtInsurance = new DevExpress.XtraEditors.TextEdit();
            this.txtDeparture = new DevExpress.XtraEditors.TextEdit();
            this.txtCarriage = new DevExpress.XtraEditors.TextEdit();
            this.labCarriage = new DevExpress.XtraEditors.LabelControl();
            this.labDeparture = new DevExpress.XtraEditors.LabelControl();
            this.labInsurance = new DevExpress.XtraEditors.LabelControl();
            this.memShipper = new DevExpress.XtraEditors.MemoEdit();
            this.memConsignee = new DevExpress.XtraEditors.MemoEdit();
            this.memNotify = new DevExpress.XtraEditors.MemoEdit();
            this.labNotify = new DevExpress.XtraEditors.LabelControl();
            this.labConsignee = new DevExpress.XtraEditors.LabelControl();
            this.labShipper = new DevExpress.XtraEditors.LabelControl();
            this.txtHawbNo = new DevExpress.XtraEditors.TextEdit();
            this.labHawbNo = new DevExpress.XtraEditors.LabelControl();
            this.txtMawbNo3 = new DevExpress.XtraEditors.TextEdit();
            this.txtMawbNo2 = new DevExpress.XtraEditors.TextEdit();
            this.txtMawbNo1 = new DevExpress.XtraEditors.TextEdit();
            this.labMawbNo = new DevExpress.XtraEditors.LabelControl();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memGoods.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateIssuedate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateIssuedate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memHandle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFltno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustoms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestination.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeparture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarriage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memShipper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memConsignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memNotify.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHawbNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo1.Properties)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpTop
            // 
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.ColumnCount = 4;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.btnGet, 0, 0);
            this.tlpTop.Controls.Add(this.btnSend, 2, 0);
            this.tlpTop.Controls.Add(this.btnClose, 3, 0);
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Size = new System.Drawing.Size(884, 30);
            this.tlpTop.TabIndex = 1;
            // 
            // btnGet
            // 
            this.btnGet.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnGet.Appearance.Options.UseFont = true;
            this.btnGet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnGet.Location = new System.Drawing.Point(617, 3);
            this.btnGet.Name = "btnGet";
            this.btnGet.Size = new System.Drawing.Size(84, 24);
            this.btnGet.TabIndex = 1;
            this.btnGet.Text = "가져오기";
            // 
            // btnSend
            // 
            this.btnSend.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSend.Appearance.Options.UseFont = true;
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSend.Location = new System.Drawing.Point(707, 3);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(84, 24);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "전송";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(797, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(3, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(608, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ HAWB";
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 15;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Controls.Add(this.memGoods, 8, 8);
            this.tlpBottom.Controls.Add(this.memMarks, 0, 8);
            this.tlpBottom.Controls.Add(this.labGoods, 8, 7);
            this.tlpBottom.Controls.Add(this.labMarks, 0, 7);
            this.tlpBottom.Controls.Add(this.dateIssuedate, 7, 6);
            this.tlpBottom.Controls.Add(this.txtBy2, 3, 6);
            this.tlpBottom.Controls.Add(this.txtBy3, 4, 6);
            this.tlpBottom.Controls.Add(this.txtBy1, 1, 6);
            this.tlpBottom.Controls.Add(this.labIssuedate, 5, 6);
            this.tlpBottom.Controls.Add(this.labBy, 0, 6);
            this.tlpBottom.Controls.Add(this.memHandle, 11, 5);
            this.tlpBottom.Controls.Add(this.dateObdate, 9, 5);
            this.tlpBottom.Controls.Add(this.txtFltno, 7, 5);
            this.tlpBottom.Controls.Add(this.txtTo2, 3, 5);
            this.tlpBottom.Controls.Add(this.txtTo3, 4, 5);
            this.tlpBottom.Controls.Add(this.txtTo1, 1, 5);
            this.tlpBottom.Controls.Add(this.labHandle, 10, 5);
            this.tlpBottom.Controls.Add(this.labFlt, 5, 5);
            this.tlpBottom.Controls.Add(this.labTo, 0, 5);
            this.tlpBottom.Controls.Add(this.txtCustoms, 8, 4);
            this.tlpBottom.Controls.Add(this.txtDestination, 2, 4);
            this.tlpBottom.Controls.Add(this.txtSignature, 14, 4);
            this.tlpBottom.Controls.Add(this.labDestination, 0, 4);
            this.tlpBottom.Controls.Add(this.labCustoms, 5, 4);
            this.tlpBottom.Controls.Add(this.labSignature, 11, 4);
            this.tlpBottom.Controls.Add(this.txtInsurance, 14, 3);
            this.tlpBottom.Controls.Add(this.txtDeparture, 2, 3);
            this.tlpBottom.Controls.Add(this.txtCarriage, 8, 3);
            this.tlpBottom.Controls.Add(this.labCarriage, 5, 3);
            this.tlpBottom.Controls.Add(this.labDeparture, 0, 3);
            this.tlpBottom.Controls.Add(this.labInsurance, 11, 3);
            this.tlpBottom.Controls.Add(this.memShipper, 0, 2);
            this.tlpBottom.Controls.Add(this.memConsignee, 5, 2);
            this.tlpBottom.Controls.Add(this.memNotify, 11, 2);
            this.tlpBottom.Controls.Add(this.labNotify, 11, 1);
            this.tlpBottom.Controls.Add(this.labConsignee, 5, 1);
            this.tlpBottom.Controls.Add(this.labShipper, 0, 1);
            this.tlpBottom.Controls.Add(this.txtHawbNo, 2, 0);
            this.tlpBottom.Controls.Add(this.labHawbNo, 0, 0);
            this.tlpBottom.Controls.Add(this.txtMawbNo3, 11, 0);
            this.tlpBottom.Controls.Add(this.txtMawbNo2, 9, 0);
            this.tlpBottom.Controls.Add(this.txtMawbNo1, 6, 0);
            this.tlpBottom.Controls.Add(this.labMawbNo, 5, 0);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 31);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 9;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Size = new System.Drawing.Size(884, 538);
            this.tlpBottom.TabIndex = 0;
            // 
            // memGoods
            // 
            this.tlpBottom.SetColumnSpan(this.memGoods, 7);
            this.memGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memGoods.Location = new System.Drawing.Point(464, 333);
            this.memGoods.Name = "memGoods";
            this.memGoods.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memGoods.Properties.Appearance.Options.UseFont = true;
            this.memGoods.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memGoods.Size = new System.Drawing.Size(417, 202);
            this.memGoods.TabIndex = 42;
            this.memGoods.UseOptimizedRendering = true;
            // 
            // memMarks
            // 
            this.tlpBottom.SetColumnSpan(this.memMarks, 8);
            this.memMarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memMarks.Location = new System.Drawing.Point(3, 333);
            this.memMarks.Name = "memMarks";
            this.memMarks.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memMarks.Properties.Appearance.Options.UseFont = true;
            this.memMarks.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memMarks.Size = new System.Drawing.Size(455, 202);
            this.memMarks.TabIndex = 40;
            this.memMarks.UseOptimizedRendering = true;
            // 
            // labGoods
            // 
            this.labGoods.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labGoods.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labGoods, 5);
            this.labGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labGoods.Location = new System.Drawing.Point(464, 303);
            this.labGoods.Name = "labGoods";
            this.labGoods.Size = new System.Drawing.Size(210, 24);
            this.labGoods.TabIndex = 41;
            this.labGoods.Text = "Nature and Quantity of Goods";
            // 
            // labMarks
            // 
            this.labMarks.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMarks.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labMarks, 5);
            this.labMarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMarks.Location = new System.Drawing.Point(3, 303);
            this.labMarks.Name = "labMarks";
            this.labMarks.Size = new System.Drawing.Size(288, 24);
            this.labMarks.TabIndex = 39;
            this.labMarks.Text = "Shipping Marks";
            // 
            // dateIssuedate
            // 
            this.tlpBottom.SetColumnSpan(this.dateIssuedate, 2);
            this.dateIssuedate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateIssuedate.EditValue = null;
            this.dateIssuedate.EnterMoveNextControl = true;
            this.dateIssuedate.Location = new System.Drawing.Point(392, 273);
            this.dateIssuedate.Name = "dateIssuedate";
            this.dateIssuedate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateIssuedate.Properties.Appearance.Options.UseFont = true;
            this.dateIssuedate.Properties.AutoHeight = false;
            this.dateIssuedate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dateIssuedate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateIssuedate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateIssuedate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateIssuedate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateIssuedate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateIssuedate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateIssuedate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateIssuedate.Size = new System.Drawing.Size(95, 24);
            this.dateIssuedate.TabIndex = 36;
            // 
            // txtBy2
            // 
            this.txtBy2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBy2.EnterMoveNextControl = true;
            this.txtBy2.Location = new System.Drawing.Point(148, 273);
            this.txtBy2.Name = "txtBy2";
            this.txtBy2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtBy2.Properties.Appearance.Options.UseFont = true;
            this.txtBy2.Properties.AutoHeight = false;
            this.txtBy2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtBy2.Properties.MaxLength = 3;
            this.txtBy2.Size = new System.Drawing.Size(68, 24);
            this.txtBy2.TabIndex = 30;
            // 
            // txtBy3
            // 
            this.txtBy3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBy3.EnterMoveNextControl = true;
            this.txtBy3.Location = new System.Drawing.Point(222, 273);
            this.txtBy3.Name = "txtBy3";
            this.txtBy3.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtBy3.Properties.Appearance.Options.UseFont = true;
            this.txtBy3.Properties.AutoHeight = false;
            this.txtBy3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtBy3.Properties.MaxLength = 3;
            this.txtBy3.Size = new System.Drawing.Size(69, 24);
            this.txtBy3.TabIndex = 31;
            // 
            // txtBy1
            // 
            this.tlpBottom.SetColumnSpan(this.txtBy1, 2);
            this.txtBy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBy1.EnterMoveNextControl = true;
            this.txtBy1.Location = new System.Drawing.Point(73, 273);
            this.txtBy1.Name = "txtBy1";
            this.txtBy1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtBy1.Properties.Appearance.Options.UseFont = true;
            this.txtBy1.Properties.AutoHeight = false;
            this.txtBy1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtBy1.Properties.MaxLength = 10;
            this.txtBy1.Size = new System.Drawing.Size(69, 24);
            this.txtBy1.TabIndex = 29;
            // 
            // labIssuedate
            // 
            this.labIssuedate.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labIssuedate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labIssuedate, 2);
            this.labIssuedate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labIssuedate.Location = new System.Drawing.Point(297, 273);
            this.labIssuedate.Name = "labIssuedate";
            this.labIssuedate.Size = new System.Drawing.Size(89, 24);
            this.labIssuedate.TabIndex = 35;
            this.labIssuedate.Text = "Issue Date";
            // 
            // labBy
            // 
            this.labBy.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labBy.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBy.Location = new System.Drawing.Point(3, 273);
            this.labBy.Name = "labBy";
            this.labBy.Size = new System.Drawing.Size(64, 24);
            this.labBy.TabIndex = 28;
            this.labBy.Text = "By";
            // 
            // memHandle
            // 
            this.tlpBottom.SetColumnSpan(this.memHandle, 3);
            this.memHandle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memHandle.Location = new System.Drawing.Point(671, 243);
            this.memHandle.Name = "memHandle";
            this.memHandle.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memHandle.Properties.Appearance.Options.UseFont = true;
            this.memHandle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memHandle.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.memHandle.Properties.WordWrap = false;
            this.tlpBottom.SetRowSpan(this.memHandle, 2);
            this.memHandle.Size = new System.Drawing.Size(210, 54);
            this.memHandle.TabIndex = 38;
            this.memHandle.UseOptimizedRendering = true;
            // 
            // dateObdate
            // 
            this.tlpBottom.SetColumnSpan(this.dateObdate, 2);
            this.dateObdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateObdate.EditValue = null;
            this.dateObdate.EnterMoveNextControl = true;
            this.dateObdate.Location = new System.Drawing.Point(493, 243);
            this.dateObdate.Name = "dateObdate";
            this.dateObdate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.dateObdate.Size = new System.Drawing.Size(92, 24);
            this.dateObdate.TabIndex = 34;
            // 
            // txtFltno
            // 
            this.tlpBottom.SetColumnSpan(this.txtFltno, 2);
            this.txtFltno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFltno.EnterMoveNextControl = true;
            this.txtFltno.Location = new System.Drawing.Point(392, 243);
            this.txtFltno.Name = "txtFltno";
            this.txtFltno.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtFltno.Properties.Appearance.Options.UseFont = true;
            this.txtFltno.Properties.AutoHeight = false;
            this.txtFltno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtFltno.Properties.MaxLength = 10;
            this.txtFltno.Size = new System.Drawing.Size(95, 24);
            this.txtFltno.TabIndex = 33;
            // 
            // txtTo2
            // 
            this.txtTo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTo2.EnterMoveNextControl = true;
            this.txtTo2.Location = new System.Drawing.Point(148, 243);
            this.txtTo2.Name = "txtTo2";
            this.txtTo2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTo2.Properties.Appearance.Options.UseFont = true;
            this.txtTo2.Properties.AutoHeight = false;
            this.txtTo2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtTo2.Properties.MaxLength = 3;
            this.txtTo2.Size = new System.Drawing.Size(68, 24);
            this.txtTo2.TabIndex = 26;
            // 
            // txtTo3
            // 
            this.txtTo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTo3.EnterMoveNextControl = true;
            this.txtTo3.Location = new System.Drawing.Point(222, 243);
            this.txtTo3.Name = "txtTo3";
            this.txtTo3.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTo3.Properties.Appearance.Options.UseFont = true;
            this.txtTo3.Properties.AutoHeight = false;
            this.txtTo3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtTo3.Properties.MaxLength = 3;
            this.txtTo3.Size = new System.Drawing.Size(69, 24);
            this.txtTo3.TabIndex = 27;
            // 
            // txtTo1
            // 
            this.tlpBottom.SetColumnSpan(this.txtTo1, 2);
            this.txtTo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTo1.EnterMoveNextControl = true;
            this.txtTo1.Location = new System.Drawing.Point(73, 243);
            this.txtTo1.Name = "txtTo1";
            this.txtTo1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTo1.Properties.Appearance.Options.UseFont = true;
            this.txtTo1.Properties.AutoHeight = false;
            this.txtTo1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtTo1.Properties.MaxLength = 3;
            this.txtTo1.Size = new System.Drawing.Size(69, 24);
            this.txtTo1.TabIndex = 25;
            // 
            // labHandle
            // 
            this.labHandle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labHandle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labHandle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHandle.Location = new System.Drawing.Point(591, 243);
            this.labHandle.Name = "labHandle";
            this.tlpBottom.SetRowSpan(this.labHandle, 2);
            this.labHandle.Size = new System.Drawing.Size(74, 54);
            this.labHandle.TabIndex = 37;
            this.labHandle.Text = "Handling\r\nInformation";
            // 
            // labFlt
            // 
            this.labFlt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labFlt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labFlt, 2);
            this.labFlt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labFlt.Location = new System.Drawing.Point(297, 243);
            this.labFlt.Name = "labFlt";
            this.labFlt.Size = new System.Drawing.Size(89, 24);
            this.labFlt.TabIndex = 32;
            this.labFlt.Text = "FLT No && Date";
            // 
            // labTo
            // 
            this.labTo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTo.Location = new System.Drawing.Point(3, 243);
            this.labTo.Name = "labTo";
            this.labTo.Size = new System.Drawing.Size(64, 24);
            this.labTo.TabIndex = 24;
            this.labTo.Text = "To";
            // 
            // txtCustoms
            // 
            this.tlpBottom.SetColumnSpan(this.txtCustoms, 3);
            this.txtCustoms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCustoms.EnterMoveNextControl = true;
            this.txtCustoms.Location = new System.Drawing.Point(464, 213);
            this.txtCustoms.Name = "txtCustoms";
            this.txtCustoms.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCustoms.Properties.Appearance.Options.UseFont = true;
            this.txtCustoms.Properties.AutoHeight = false;
            this.txtCustoms.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCustoms.Properties.MaxLength = 15;
            this.txtCustoms.Size = new System.Drawing.Size(121, 24);
            this.txtCustoms.TabIndex = 19;
            // 
            // txtDestination
            // 
            this.tlpBottom.SetColumnSpan(this.txtDestination, 3);
            this.txtDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDestination.EnterMoveNextControl = true;
            this.txtDestination.Location = new System.Drawing.Point(93, 213);
            this.txtDestination.Name = "txtDestination";
            this.txtDestination.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtDestination.Properties.Appearance.Options.UseFont = true;
            this.txtDestination.Properties.AutoHeight = false;
            this.txtDestination.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtDestination.Properties.MaxLength = 25;
            this.txtDestination.Size = new System.Drawing.Size(198, 24);
            this.txtDestination.TabIndex = 15;
            // 
            // txtSignature
            // 
            this.txtSignature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignature.EnterMoveNextControl = true;
            this.txtSignature.Location = new System.Drawing.Point(731, 213);
            this.txtSignature.Name = "txtSignature";
            this.txtSignature.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtSignature.Properties.Appearance.Options.UseFont = true;
            this.txtSignature.Properties.AutoHeight = false;
            this.txtSignature.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtSignature.Properties.MaxLength = 20;
            this.txtSignature.Size = new System.Drawing.Size(150, 24);
            this.txtSignature.TabIndex = 23;
            // 
            // labDestination
            // 
            this.labDestination.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labDestination.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labDestination, 2);
            this.labDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDestination.Location = new System.Drawing.Point(3, 213);
            this.labDestination.Name = "labDestination";
            this.labDestination.Size = new System.Drawing.Size(84, 24);
            this.labDestination.TabIndex = 14;
            this.labDestination.Text = "Destination";
            // 
            // labCustoms
            // 
            this.labCustoms.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCustoms.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labCustoms, 3);
            this.labCustoms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCustoms.Location = new System.Drawing.Point(297, 213);
            this.labCustoms.Name = "labCustoms";
            this.labCustoms.Size = new System.Drawing.Size(161, 24);
            this.labCustoms.TabIndex = 18;
            this.labCustoms.Text = "Declared value for customs";
            // 
            // labSignature
            // 
            this.labSignature.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labSignature.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labSignature, 3);
            this.labSignature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSignature.Location = new System.Drawing.Point(591, 213);
            this.labSignature.Name = "labSignature";
            this.labSignature.Size = new System.Drawing.Size(134, 24);
            this.labSignature.TabIndex = 22;
            this.labSignature.Text = "Signature";
            // 
            // txtInsurance
            // 
            this.txtInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInsurance.EnterMoveNextControl = true;
            this.txtInsurance.Location = new System.Drawing.Point(731, 183);
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtInsurance.Properties.Appearance.Options.UseFont = true;
            this.txtInsurance.Properties.AutoHeight = false;
            this.txtInsurance.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtInsurance.Properties.MaxLength = 15;
            this.txtInsurance.Size = new System.Drawing.Size(150, 24);
            this.txtInsurance.TabIndex = 21;
            // 
            // txtDeparture
            // 
            this.tlpBottom.SetColumnSpan(this.txtDeparture, 3);
            this.txtDeparture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDeparture.EnterMoveNextControl = true;
            this.txtDeparture.Location = new System.Drawing.Point(93, 183);
            this.txtDeparture.Name = "txtDeparture";
            this.txtDeparture.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtDeparture.Properties.Appearance.Options.UseFont = true;
            this.txtDeparture.Properties.AutoHeight = false;
            this.txtDeparture.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtDeparture.Properties.MaxLength = 40;
            this.txtDeparture.Size = new System.Drawing.Size(198, 24);
            this.txtDeparture.TabIndex = 13;
            // 
            // txtCarriage
            // 
            this.tlpBottom.SetColumnSpan(this.txtCarriage, 3);
            this.txtCarriage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarriage.EnterMoveNextControl = true;
            this.txtCarriage.Location = new System.Drawing.Point(464, 183);
            this.txtCarriage.Name = "txtCarriage";
            this.txtCarriage.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCarriage.Properties.Appearance.Options.UseFont = true;
            this.txtCarriage.Properties.AutoHeight = false;
            this.txtCarriage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCarriage.Properties.MaxLength = 15;
            this.txtCarriage.Size = new System.Drawing.Size(121, 24);
            this.txtCarriage.TabIndex = 17;
            // 
            // labCarriage
            // 
            this.labCarriage.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCarriage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labCarriage, 3);
            this.labCarriage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCarriage.Location = new System.Drawing.Point(297, 183);
            this.labCarriage.Name = "labCarriage";
            this.labCarriage.Size = new System.Drawing.Size(161, 24);
            this.labCarriage.TabIndex = 16;
            this.labCarriage.Text = "Declared value for carriage";
            // 
            // labDeparture
            // 
            this.labDeparture.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labDeparture.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labDeparture, 2);
            this.labDeparture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDeparture.Location = new System.Drawing.Point(3, 183);
            this.labDeparture.Name = "labDeparture";
            this.labDeparture.Size = new System.Drawing.Size(84, 24);
            this.labDeparture.TabIndex = 12;
            this.labDeparture.Text = "Departure";
            // 
            // labInsurance
            // 
            this.labInsurance.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labInsurance.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labInsurance, 3);
            this.labInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labInsurance.Location = new System.Drawing.Point(591, 183);
            this.labInsurance.Name = "labInsurance";
            this.labInsurance.Size = new System.Drawing.Size(134, 24);
            this.labInsurance.TabIndex = 20;
            this.labInsurance.Text = "Amount of insurance";
            // 
            // memShipper
            // 
            this.tlpBottom.SetColumnSpan(this.memShipper, 5);
            this.memShipper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memShipper.Location = new System.Drawing.Point(3, 63);
            this.memShipper.Name = "memShipper";
            this.memShipper.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memShipper.Properties.Appearance.Options.UseFont = true;
            this.memShipper.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memShipper.Properties.LinesCount = 5;
            this.memShipper.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memShipper.Properties.WordWrap = false;
            this.memShipper.Size = new System.Drawing.Size(288, 114);
            this.memShipper.TabIndex = 7;
            this.memShipper.UseOptimizedRendering = true;
            // 
            // memConsignee
            // 
            this.tlpBottom.SetColumnSpan(this.memConsignee, 6);
            this.memConsignee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memConsignee.Location = new System.Drawing.Point(297, 63);
            this.memConsignee.Name = "memConsignee";
            this.memConsignee.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memConsignee.Properties.Appearance.Options.UseFont = true;
            this.memConsignee.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memConsignee.Properties.LinesCount = 5;
            this.memConsignee.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memConsignee.Properties.WordWrap = false;
            this.memConsignee.Size = new System.Drawing.Size(288, 114);
            this.memConsignee.TabIndex = 9;
            this.memConsignee.UseOptimizedRendering = true;
            // 
            // memNotify
            // 
            this.tlpBottom.SetColumnSpan(this.memNotify, 4);
            this.memNotify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memNotify.Location = new System.Drawing.Point(591, 63);
            this.memNotify.Name = "memNotify";
            this.memNotify.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memNotify.Properties.Appearance.Options.UseFont = true;
            this.memNotify.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memNotify.Properties.LinesCount = 5;
            this.memNotify.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memNotify.Properties.WordWrap = false;
            this.memNotify.Size = new System.Drawing.Size(290, 114);
            this.memNotify.TabIndex = 11;
            this.memNotify.UseOptimizedRendering = true;
            // 
            // labNotify
            // 
            this.labNotify.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labNotify.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labNotify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNotify.Location = new System.Drawing.Point(591, 33);
            this.labNotify.Name = "labNotify";
            this.labNotify.Size = new System.Drawing.Size(74, 24);
            this.labNotify.TabIndex = 10;
            this.labNotify.Text = "Notify";
            // 
            // labConsignee
            // 
            this.labConsignee.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labConsignee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labConsignee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConsignee.Location = new System.Drawing.Point(297, 33);
            this.labConsignee.Name = "labConsignee";
            this.labConsignee.Size = new System.Drawing.Size(84, 24);
            this.labConsignee.TabIndex = 8;
            this.labConsignee.Text = "Consignee";
            // 
            // labShipper
            // 
            this.labShipper.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labShipper.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labShipper, 2);
            this.labShipper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labShipper.Location = new System.Drawing.Point(3, 33);
            this.labShipper.Name = "labShipper";
            this.labShipper.Size = new System.Drawing.Size(84, 24);
            this.labShipper.TabIndex = 6;
            this.labShipper.Text = "Shipper";
            // 
            // txtHawbNo
            // 
            this.tlpBottom.SetColumnSpan(this.txtHawbNo, 3);
            this.txtHawbNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHawbNo.EnterMoveNextControl = true;
            this.txtHawbNo.Location = new System.Drawing.Point(93, 3);
            this.txtHawbNo.Name = "txtHawbNo";
            this.txtHawbNo.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtHawbNo.Properties.Appearance.Options.UseFont = true;
            this.txtHawbNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtHawbNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtHawbNo.Properties.AutoHeight = false;
            this.txtHawbNo.Properties.ReadOnly = true;
            this.txtHawbNo.Size = new System.Drawing.Size(198, 24);
            this.txtHawbNo.TabIndex = 1;
            // 
            // labHawbNo
            // 
            this.labHawbNo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labHawbNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labHawbNo, 2);
            this.labHawbNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHawbNo.Location = new System.Drawing.Point(3, 3);
            this.labHawbNo.Name = "labHawbNo";
            this.labHawbNo.Size = new System.Drawing.Size(84, 24);
            this.labHawbNo.TabIndex = 0;
            this.labHawbNo.Text = "HAWB No";
            // 
            // txtMawbNo3
            // 
            this.tlpBottom.SetColumnSpan(this.txtMawbNo3, 2);
            this.txtMawbNo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbNo3.EnterMoveNextControl = true;
            this.txtMawbNo3.Location = new System.Drawing.Point(591, 3);
            this.txtMawbNo3.Name = "txtMawbNo3";
            this.txtMawbNo3.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMawbNo3.Properties.Appearance.Options.UseFont = true;
            this.txtMawbNo3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbNo3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbNo3.Properties.AutoHeight = false;
            this.txtMawbNo3.Properties.ReadOnly = true;
            this.txtMawbNo3.Size = new System.Drawing.Size(83, 24);
            this.txtMawbNo3.TabIndex = 5;
            // 
            // txtMawbNo2
            // 
            this.tlpBottom.SetColumnSpan(this.txtMawbNo2, 2);
            this.txtMawbNo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbNo2.EnterMoveNextControl = true;
            this.txtMawbNo2.Location = new System.Drawing.Point(493, 3);
            this.txtMawbNo2.Name = "txtMawbNo2";
            this.txtMawbNo2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMawbNo2.Properties.Appearance.Options.UseFont = true;
            this.txtMawbNo2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbNo2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbNo2.Properties.AutoHeight = false;
            this.txtMawbNo2.Properties.ReadOnly = true;
            this.txtMawbNo2.Size = new System.Drawing.Size(92, 24);
            this.txtMawbNo2.TabIndex = 4;
            // 
            // txtMawbNo1
            // 
            this.tlpBottom.SetColumnSpan(this.txtMawbNo1, 3);
            this.txtMawbNo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbNo1.EnterMoveNextControl = true;
            this.txtMawbNo1.Location = new System.Drawing.Point(387, 3);
            this.txtMawbNo1.Name = "txtMawbNo1";
            this.txtMawbNo1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMawbNo1.Properties.Appearance.Options.UseFont = true;
            this.txtMawbNo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbNo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbNo1.Properties.AutoHeight = false;
            this.txtMawbNo1.Properties.ReadOnly = true;
            this.txtMawbNo1.Size = new System.Drawing.Size(100, 24);
            this.txtMawbNo1.TabIndex = 3;
            // 
            // labMawbNo
            // 
            this.labMawbNo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMawbNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labMawbNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMawbNo.Location = new System.Drawing.Point(297, 3);
            this.labMawbNo.Name = "labMawbNo";
            this.labMawbNo.Size = new System.Drawing.Size(84, 24);
            this.labMawbNo.TabIndex = 2;
            this.labMawbNo.Text = "MAWB No";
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
            this.tlpTotal.Size = new System.Drawing.Size(884, 569);
            this.tlpTotal.TabIndex = 0;
            // 
            // BRIDALIAHawbSaveForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 576);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BRIDALIAHawbSaveForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            this.tlpTop.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memGoods.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateIssuedate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateIssuedate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBy1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memHandle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateObdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFltno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustoms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestination.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeparture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarriage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memShipper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memConsignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memNotify.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHawbNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo1.Properties)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnGet;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraEditors.MemoEdit memGoods;
        private DevExpress.XtraEditors.MemoEdit memMarks;
        private DevExpress.XtraEditors.LabelControl labGoods;
        private DevExpress.XtraEditors.LabelControl labMarks;
        private DevExpress.XtraEditors.DateEdit dateIssuedate;
        private DevExpress.XtraEditors.TextEdit txtBy2;
        private DevExpress.XtraEditors.TextEdit txtBy3;
        private DevExpress.XtraEditors.TextEdit txtBy1;
        private DevExpress.XtraEditors.LabelControl labIssuedate;
        private DevExpress.XtraEditors.LabelControl labBy;
        private DevExpress.XtraEditors.MemoEdit memHandle;
        private DevExpress.XtraEditors.DateEdit dateObdate;
        private DevExpress.XtraEditors.TextEdit txtFltno;
        private DevExpress.XtraEditors.TextEdit txtTo2;
        private DevExpress.XtraEditors.TextEdit txtTo3;
        private DevExpress.XtraEditors.TextEdit txtTo1;
        private DevExpress.XtraEditors.LabelControl labHandle;
        private DevExpress.XtraEditors.LabelControl labFlt;
        private DevExpress.XtraEditors.LabelControl labTo;
        private DevExpress.XtraEditors.TextEdit txtCustoms;
        private DevExpress.XtraEditors.TextEdit txtDestination;
        private DevExpress.XtraEditors.TextEdit txtSignature;
        private DevExpress.XtraEditors.LabelControl labDestination;
        private DevExpress.XtraEditors.LabelControl labCustoms;
        private DevExpress.XtraEditors.LabelControl labSignature;
        private DevExpress.XtraEditors.TextEdit txtInsurance;
        private DevExpress.XtraEditors.TextEdit txtDeparture;
        private DevExpress.XtraEditors.TextEdit txtCarriage;
        private DevExpress.XtraEditors.LabelControl labCarriage;
        private DevExpress.XtraEditors.LabelControl labDeparture;
        private DevExpress.XtraEditors.LabelControl labInsurance;
        private DevExpress.XtraEditors.MemoEdit memShipper;
        private DevExpress.XtraEditors.MemoEdit memConsignee;
        private DevExpress.XtraEditors.MemoEdit memNotify;
        private DevExpress.XtraEditors.LabelControl labNotify;
        private DevExpress.XtraEditors.LabelControl labConsignee;
        private DevExpress.XtraEditors.LabelControl labShipper;
        private DevExpress.XtraEditors.TextEdit txtHawbNo;
        private DevExpress.XtraEditors.LabelControl labHawbNo;
        private DevExpress.XtraEditors.TextEdit txtMawbNo3;
        private DevExpress.XtraEditors.TextEdit txtMawbNo2;
        private DevExpress.XtraEditors.TextEdit txtMawbNo1;
        private DevExpress.XtraEditors.LabelControl labMawbNo;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
    }
}
