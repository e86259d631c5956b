namespace SynoRex
{
    partial class BRIDALIAHawbViewForm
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
            this.memGoods = new DevExpress.XtraEditors.MemoEdit();
            this.memMarks = new DevExpress.XtraEditors.MemoEdit();
            this.labGoods = new DevExpress.XtraEditors.LabelControl();
            this.labMarks = new DevExpress.XtraEditors.LabelControl();
            this.txtCTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtPTotal = new DevExpress.XtraEditors.TextEdit();
            this.labPctotal = new DevExpress.XtraEditors.LabelControl();
            this.txtCOcdue = new DevExpress.XtraEditors.TextEdit();
            this.txtPOcdue = new DevExpress.XtraEditors.TextEdit();
            this.labOcdue = new DevExpress.XtraEditors.LabelControl();
            this.memOcdueCollect = new DevExpress.XtraEditors.MemoEdit();
            this.memOcduePrepaid = new DevExpress.XtraEditors.MemoEdit();
            this.txtCWtcharge = new DevExpress.XtraEditors.TextEdit();
            this.txtPWtcharge = new DevExpress.XtraEditors.TextEdit();
            this.labWtcharge = new DevExpress.XtraEditors.LabelControl();
            this.btnOcdueCollect = new DevExpress.XtraEditors.SimpleButton();
            this.labOcdueCollect = new DevExpress.XtraEditors.LabelControl();
            this.btnOcduePrepaid = new DevExpress.XtraEditors.SimpleButton();
            this.labOcdueprepaid = new DevExpress.XtraEditors.LabelControl();
            this.labCollect = new DevExpress.XtraEditors.LabelControl();
            this.labPrepaid = new DevExpress.XtraEditors.LabelControl();
            this.labPC = new DevExpress.XtraEditors.LabelControl();
            this.numChargeable = new DevExpress.XtraEditors.SpinEdit();
            this.chkTotalcheck = new DevExpress.XtraEditors.CheckEdit();
            this.chkAsup = new DevExpress.XtraEditors.CheckEdit();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.numRealgwt = new DevExpress.XtraEditors.SpinEdit();
            this.numRealpcs = new DevExpress.XtraEditors.SpinEdit();
            this.chkReal = new DevExpress.XtraEditors.CheckEdit();
            this.labItem = new DevExpress.XtraEditors.LabelControl();
            this.labRatecharge = new DevExpress.XtraEditors.LabelControl();
            this.txtRatecharge = new DevExpress.XtraEditors.TextEdit();
            this.memItem = new DevExpress.XtraEditors.MemoEdit();
            this.txtAf = new DevExpress.XtraEditors.TextEdit();
            this.txtOc = new DevExpress.XtraEditors.TextEdit();
            this.labRateclass = new DevExpress.XtraEditors.LabelControl();
            this.labCurrency = new DevExpress.XtraEditors.LabelControl();
            this.labOc = new DevExpress.XtraEditors.LabelControl();
            this.labAf = new DevExpress.XtraEditors.LabelControl();
            this.labFreight = new DevExpress.XtraEditors.LabelControl();
            this.labCwt = new DevExpress.XtraEditors.LabelControl();
            this.labGwt = new DevExpress.XtraEditors.LabelControl();
            this.labSizetype = new DevExpress.XtraEditors.LabelControl();
            this.labPcs = new DevExpress.XtraEditors.LabelControl();
            this.txtCurrency = new DevExpress.XtraEditors.TextEdit();
            this.txtRateclass = new DevExpress.XtraEditors.TextEdit();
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
            this.txtMawbNo2 = new DevExpress.XtraEditors.TextEdit();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.txtMawbNo3 = new DevExpress.XtraEditors.TextEdit();
            this.txtMawbNo1 = new DevExpress.XtraEditors.TextEdit();
            this.labMawbNo = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.memGoods.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOcdue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOcdue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memOcdueCollect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memOcduePrepaid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCWtcharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPWtcharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChargeable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTotalcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealgwt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealpcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRatecharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateclass.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo2.Properties)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memGoods
            // 
            this.tlpBottom.SetColumnSpan(this.memGoods, 10);
            this.memGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memGoods.Location = new System.Drawing.Point(482, 523);
            this.memGoods.Name = "memGoods";
            this.memGoods.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memGoods.Properties.Appearance.Options.UseFont = true;
            this.memGoods.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memGoods.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memGoods.Properties.ReadOnly = true;
            this.memGoods.Size = new System.Drawing.Size(429, 127);
            this.memGoods.TabIndex = 84;
            this.memGoods.UseOptimizedRendering = true;
            // 
            // memMarks
            // 
            this.tlpBottom.SetColumnSpan(this.memMarks, 12);
            this.memMarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memMarks.Location = new System.Drawing.Point(3, 523);
            this.memMarks.Name = "memMarks";
            this.memMarks.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memMarks.Properties.Appearance.Options.UseFont = true;
            this.memMarks.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memMarks.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memMarks.Properties.ReadOnly = true;
            this.memMarks.Size = new System.Drawing.Size(473, 127);
            this.memMarks.TabIndex = 82;
            this.memMarks.UseOptimizedRendering = true;
            // 
            // labGoods
            // 
            this.labGoods.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labGoods.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labGoods, 5);
            this.labGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labGoods.Location = new System.Drawing.Point(482, 493);
            this.labGoods.Name = "labGoods";
            this.labGoods.Size = new System.Drawing.Size(203, 24);
            this.labGoods.TabIndex = 83;
            this.labGoods.Text = "Nature and Quantity of Goods";
            // 
            // labMarks
            // 
            this.labMarks.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMarks.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labMarks, 5);
            this.labMarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMarks.Location = new System.Drawing.Point(3, 493);
            this.labMarks.Name = "labMarks";
            this.labMarks.Size = new System.Drawing.Size(191, 24);
            this.labMarks.TabIndex = 81;
            this.labMarks.Text = "Shipping Marks";
            // 
            // txtCTotal
            // 
            this.tlpBottom.SetColumnSpan(this.txtCTotal, 3);
            this.txtCTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCTotal.EnterMoveNextControl = true;
            this.txtCTotal.Location = new System.Drawing.Point(200, 463);
            this.txtCTotal.Name = "txtCTotal";
            this.txtCTotal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCTotal.Properties.Appearance.Options.UseFont = true;
            this.txtCTotal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCTotal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCTotal.Properties.AutoHeight = false;
            this.txtCTotal.Properties.ReadOnly = true;
            this.txtCTotal.Size = new System.Drawing.Size(101, 24);
            this.txtCTotal.TabIndex = 74;
            // 
            // txtPTotal
            // 
            this.tlpBottom.SetColumnSpan(this.txtPTotal, 2);
            this.txtPTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPTotal.EnterMoveNextControl = true;
            this.txtPTotal.Location = new System.Drawing.Point(103, 463);
            this.txtPTotal.Name = "txtPTotal";
            this.txtPTotal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtPTotal.Properties.Appearance.Options.UseFont = true;
            this.txtPTotal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPTotal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPTotal.Properties.AutoHeight = false;
            this.txtPTotal.Properties.ReadOnly = true;
            this.txtPTotal.Size = new System.Drawing.Size(91, 24);
            this.txtPTotal.TabIndex = 73;
            // 
            // labPctotal
            // 
            this.labPctotal.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPctotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPctotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labPctotal, 3);
            this.labPctotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPctotal.Location = new System.Drawing.Point(3, 463);
            this.labPctotal.Name = "labPctotal";
            this.labPctotal.Size = new System.Drawing.Size(94, 24);
            this.labPctotal.TabIndex = 72;
            this.labPctotal.Text = "Total";
            // 
            // txtCOcdue
            // 
            this.tlpBottom.SetColumnSpan(this.txtCOcdue, 3);
            this.txtCOcdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCOcdue.EnterMoveNextControl = true;
            this.txtCOcdue.Location = new System.Drawing.Point(200, 433);
            this.txtCOcdue.Name = "txtCOcdue";
            this.txtCOcdue.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCOcdue.Properties.Appearance.Options.UseFont = true;
            this.txtCOcdue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCOcdue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCOcdue.Properties.AutoHeight = false;
            this.txtCOcdue.Properties.ReadOnly = true;
            this.txtCOcdue.Size = new System.Drawing.Size(101, 24);
            this.txtCOcdue.TabIndex = 71;
            // 
            // txtPOcdue
            // 
            this.tlpBottom.SetColumnSpan(this.txtPOcdue, 2);
            this.txtPOcdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPOcdue.EnterMoveNextControl = true;
            this.txtPOcdue.Location = new System.Drawing.Point(103, 433);
            this.txtPOcdue.Name = "txtPOcdue";
            this.txtPOcdue.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtPOcdue.Properties.Appearance.Options.UseFont = true;
            this.txtPOcdue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPOcdue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPOcdue.Properties.AutoHeight = false;
            this.txtPOcdue.Properties.ReadOnly = true;
            this.txtPOcdue.Size = new System.Drawing.Size(91, 24);
            this.txtPOcdue.TabIndex = 70;
            // 
            // labOcdue
            // 
            this.labOcdue.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labOcdue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labOcdue.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labOcdue, 3);
            this.labOcdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOcdue.Location = new System.Drawing.Point(3, 433);
            this.labOcdue.Name = "labOcdue";
            this.labOcdue.Size = new System.Drawing.Size(94, 24);
            this.labOcdue.TabIndex = 69;
            this.labOcdue.Text = "O/C (due agent)";
            // 
            // memOcdueCollect
            // 
            this.tlpBottom.SetColumnSpan(this.memOcdueCollect, 6);
            this.memOcdueCollect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memOcdueCollect.Location = new System.Drawing.Point(611, 403);
            this.memOcdueCollect.Name = "memOcdueCollect";
            this.memOcdueCollect.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memOcdueCollect.Properties.Appearance.Options.UseFont = true;
            this.memOcdueCollect.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memOcdueCollect.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memOcdueCollect.Properties.ReadOnly = true;
            this.tlpBottom.SetRowSpan(this.memOcdueCollect, 3);
            this.memOcdueCollect.Size = new System.Drawing.Size(300, 84);
            this.memOcdueCollect.TabIndex = 80;
            this.memOcdueCollect.UseOptimizedRendering = true;
            // 
            // memOcduePrepaid
            // 
            this.tlpBottom.SetColumnSpan(this.memOcduePrepaid, 8);
            this.memOcduePrepaid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memOcduePrepaid.Location = new System.Drawing.Point(307, 403);
            this.memOcduePrepaid.Name = "memOcduePrepaid";
            this.memOcduePrepaid.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memOcduePrepaid.Properties.Appearance.Options.UseFont = true;
            this.memOcduePrepaid.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memOcduePrepaid.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memOcduePrepaid.Properties.ReadOnly = true;
            this.tlpBottom.SetRowSpan(this.memOcduePrepaid, 3);
            this.memOcduePrepaid.Size = new System.Drawing.Size(298, 84);
            this.memOcduePrepaid.TabIndex = 77;
            this.memOcduePrepaid.UseOptimizedRendering = true;
            // 
            // txtCWtcharge
            // 
            this.tlpBottom.SetColumnSpan(this.txtCWtcharge, 3);
            this.txtCWtcharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCWtcharge.EnterMoveNextControl = true;
            this.txtCWtcharge.Location = new System.Drawing.Point(200, 403);
            this.txtCWtcharge.Name = "txtCWtcharge";
            this.txtCWtcharge.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCWtcharge.Properties.Appearance.Options.UseFont = true;
            this.txtCWtcharge.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCWtcharge.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCWtcharge.Properties.AutoHeight = false;
            this.txtCWtcharge.Properties.ReadOnly = true;
            this.txtCWtcharge.Size = new System.Drawing.Size(101, 24);
            this.txtCWtcharge.TabIndex = 68;
            // 
            // txtPWtcharge
            // 
            this.tlpBottom.SetColumnSpan(this.txtPWtcharge, 2);
            this.txtPWtcharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPWtcharge.EnterMoveNextControl = true;
            this.txtPWtcharge.Location = new System.Drawing.Point(103, 403);
            this.txtPWtcharge.Name = "txtPWtcharge";
            this.txtPWtcharge.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtPWtcharge.Properties.Appearance.Options.UseFont = true;
            this.txtPWtcharge.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPWtcharge.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPWtcharge.Properties.AutoHeight = false;
            this.txtPWtcharge.Properties.ReadOnly = true;
            this.txtPWtcharge.Size = new System.Drawing.Size(91, 24);
            this.txtPWtcharge.TabIndex = 67;
            // 
            // labWtcharge
            // 
            this.labWtcharge.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labWtcharge.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labWtcharge.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labWtcharge, 3);
            this.labWtcharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labWtcharge.Location = new System.Drawing.Point(3, 403);
            this.labWtcharge.Name = "labWtcharge";
            this.labWtcharge.Size = new System.Drawing.Size(94, 24);
            this.labWtcharge.TabIndex = 66;
            this.labWtcharge.Text = "W/T Charge";
            // 
            // btnOcdueCollect
            // 
            this.btnOcdueCollect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOcdueCollect.Location = new System.Drawing.Point(871, 373);
            this.btnOcdueCollect.Name = "btnOcdueCollect";
            this.btnOcdueCollect.Size = new System.Drawing.Size(40, 24);
            this.btnOcdueCollect.TabIndex = 79;
            this.btnOcdueCollect.Text = "보기";
            // 
            // labOcdueCollect
            // 
            this.labOcdueCollect.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labOcdueCollect.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labOcdueCollect, 4);
            this.labOcdueCollect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOcdueCollect.Location = new System.Drawing.Point(611, 373);
            this.labOcdueCollect.Name = "labOcdueCollect";
            this.labOcdueCollect.Size = new System.Drawing.Size(214, 24);
            this.labOcdueCollect.TabIndex = 78;
            this.labOcdueCollect.Text = "O/C Due Agent(Collect)";
            // 
            // btnOcduePrepaid
            // 
            this.btnOcduePrepaid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOcduePrepaid.Location = new System.Drawing.Point(543, 373);
            this.btnOcduePrepaid.Name = "btnOcduePrepaid";
            this.btnOcduePrepaid.Size = new System.Drawing.Size(62, 24);
            this.btnOcduePrepaid.TabIndex = 76;
            this.btnOcduePrepaid.Text = "보기";
            // 
            // labOcdueprepaid
            // 
            this.labOcdueprepaid.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labOcdueprepaid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labOcdueprepaid, 4);
            this.labOcdueprepaid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOcdueprepaid.Location = new System.Drawing.Point(307, 373);
            this.labOcdueprepaid.Name = "labOcdueprepaid";
            this.labOcdueprepaid.Size = new System.Drawing.Size(169, 24);
            this.labOcdueprepaid.TabIndex = 75;
            this.labOcdueprepaid.Text = "O/C Due Agent (Prepaid)";
            // 
            // labCollect
            // 
            this.labCollect.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCollect.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCollect.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labCollect, 3);
            this.labCollect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCollect.Location = new System.Drawing.Point(200, 373);
            this.labCollect.Name = "labCollect";
            this.labCollect.Size = new System.Drawing.Size(101, 24);
            this.labCollect.TabIndex = 65;
            this.labCollect.Text = "Collect";
            // 
            // labPrepaid
            // 
            this.labPrepaid.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPrepaid.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPrepaid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labPrepaid, 2);
            this.labPrepaid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPrepaid.Location = new System.Drawing.Point(103, 373);
            this.labPrepaid.Name = "labPrepaid";
            this.labPrepaid.Size = new System.Drawing.Size(91, 24);
            this.labPrepaid.TabIndex = 64;
            this.labPrepaid.Text = "Prepaid";
            // 
            // labPC
            // 
            this.labPC.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPC.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPC.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labPC, 3);
            this.labPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPC.Location = new System.Drawing.Point(3, 373);
            this.labPC.Name = "labPC";
            this.labPC.Size = new System.Drawing.Size(94, 24);
            this.labPC.TabIndex = 63;
            this.labPC.Text = "구분";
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
            this.numChargeable.Location = new System.Drawing.Point(244, 313);
            this.numChargeable.Name = "numChargeable";
            this.numChargeable.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numChargeable.Properties.Appearance.Options.UseFont = true;
            this.numChargeable.Properties.Appearance.Options.UseTextOptions = true;
            this.numChargeable.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numChargeable.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numChargeable.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numChargeable.Properties.AutoHeight = false;
            this.numChargeable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numChargeable.Properties.Mask.ShowPlaceHolders = false;
            this.numChargeable.Properties.ReadOnly = true;
            this.numChargeable.Size = new System.Drawing.Size(57, 24);
            this.numChargeable.TabIndex = 47;
            // 
            // chkTotalcheck
            // 
            this.tlpBottom.SetColumnSpan(this.chkTotalcheck, 2);
            this.chkTotalcheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkTotalcheck.Location = new System.Drawing.Point(307, 343);
            this.chkTotalcheck.Name = "chkTotalcheck";
            this.chkTotalcheck.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkTotalcheck.Properties.Appearance.Options.UseFont = true;
            this.chkTotalcheck.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkTotalcheck.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkTotalcheck.Properties.AutoHeight = false;
            this.chkTotalcheck.Properties.Caption = "Total";
            this.chkTotalcheck.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkTotalcheck.Properties.ReadOnly = true;
            this.chkTotalcheck.Size = new System.Drawing.Size(89, 24);
            this.chkTotalcheck.TabIndex = 55;
            // 
            // chkAsup
            // 
            this.chkAsup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAsup.Location = new System.Drawing.Point(222, 313);
            this.chkAsup.Name = "chkAsup";
            this.chkAsup.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkAsup.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkAsup.Properties.AutoHeight = false;
            this.chkAsup.Properties.Caption = "";
            this.chkAsup.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkAsup.Properties.ReadOnly = true;
            this.chkAsup.Size = new System.Drawing.Size(16, 24);
            this.chkAsup.TabIndex = 46;
            // 
            // txtTotal
            // 
            this.tlpBottom.SetColumnSpan(this.txtTotal, 6);
            this.txtTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTotal.EnterMoveNextControl = true;
            this.txtTotal.Location = new System.Drawing.Point(402, 343);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTotal.Properties.Appearance.Options.UseFont = true;
            this.txtTotal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTotal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal.Properties.AutoHeight = false;
            this.txtTotal.Properties.ReadOnly = true;
            this.txtTotal.Size = new System.Drawing.Size(203, 24);
            this.txtTotal.TabIndex = 56;
            // 
            // numRealgwt
            // 
            this.tlpBottom.SetColumnSpan(this.numRealgwt, 2);
            this.numRealgwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealgwt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRealgwt.EnterMoveNextControl = true;
            this.numRealgwt.Location = new System.Drawing.Point(147, 313);
            this.numRealgwt.Name = "numRealgwt";
            this.numRealgwt.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numRealgwt.Properties.Appearance.Options.UseFont = true;
            this.numRealgwt.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealgwt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealgwt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numRealgwt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealgwt.Properties.AutoHeight = false;
            this.numRealgwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealgwt.Properties.Mask.ShowPlaceHolders = false;
            this.numRealgwt.Properties.ReadOnly = true;
            this.numRealgwt.Size = new System.Drawing.Size(69, 24);
            this.numRealgwt.TabIndex = 45;
            // 
            // numRealpcs
            // 
            this.tlpBottom.SetColumnSpan(this.numRealpcs, 3);
            this.numRealpcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealpcs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRealpcs.EnterMoveNextControl = true;
            this.numRealpcs.Location = new System.Drawing.Point(73, 313);
            this.numRealpcs.Name = "numRealpcs";
            this.numRealpcs.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numRealpcs.Properties.Appearance.Options.UseFont = true;
            this.numRealpcs.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealpcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealpcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numRealpcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealpcs.Properties.AutoHeight = false;
            this.numRealpcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numRealpcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealpcs.Properties.EditFormat.FormatString = "#,#";
            this.numRealpcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealpcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealpcs.Properties.Mask.ShowPlaceHolders = false;
            this.numRealpcs.Properties.ReadOnly = true;
            this.numRealpcs.Size = new System.Drawing.Size(68, 24);
            this.numRealpcs.TabIndex = 44;
            // 
            // chkReal
            // 
            this.chkReal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkReal.Location = new System.Drawing.Point(3, 313);
            this.chkReal.Name = "chkReal";
            this.chkReal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkReal.Properties.Appearance.Options.UseFont = true;
            this.chkReal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkReal.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.chkReal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkReal.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.chkReal.Properties.AutoHeight = false;
            this.chkReal.Properties.Caption = "실제";
            this.chkReal.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkReal.Properties.ReadOnly = true;
            this.chkReal.Size = new System.Drawing.Size(64, 24);
            this.chkReal.TabIndex = 43;
            // 
            // labItem
            // 
            this.labItem.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labItem.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labItem.Location = new System.Drawing.Point(611, 313);
            this.labItem.Name = "labItem";
            this.tlpBottom.SetRowSpan(this.labItem, 2);
            this.labItem.Size = new System.Drawing.Size(74, 54);
            this.labItem.TabIndex = 61;
            this.labItem.Text = "Item(for EDI)";
            // 
            // labRatecharge
            // 
            this.labRatecharge.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labRatecharge.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labRatecharge, 2);
            this.labRatecharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRatecharge.Location = new System.Drawing.Point(307, 313);
            this.labRatecharge.Name = "labRatecharge";
            this.labRatecharge.Size = new System.Drawing.Size(89, 24);
            this.labRatecharge.TabIndex = 53;
            this.labRatecharge.Text = "Rate charge";
            // 
            // txtRatecharge
            // 
            this.tlpBottom.SetColumnSpan(this.txtRatecharge, 6);
            this.txtRatecharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRatecharge.EnterMoveNextControl = true;
            this.txtRatecharge.Location = new System.Drawing.Point(402, 313);
            this.txtRatecharge.Name = "txtRatecharge";
            this.txtRatecharge.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtRatecharge.Properties.Appearance.Options.UseFont = true;
            this.txtRatecharge.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtRatecharge.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtRatecharge.Properties.AutoHeight = false;
            this.txtRatecharge.Properties.ReadOnly = true;
            this.txtRatecharge.Size = new System.Drawing.Size(203, 24);
            this.txtRatecharge.TabIndex = 54;
            // 
            // memItem
            // 
            this.tlpBottom.SetColumnSpan(this.memItem, 5);
            this.memItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memItem.Location = new System.Drawing.Point(691, 313);
            this.memItem.Name = "memItem";
            this.memItem.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memItem.Properties.Appearance.Options.UseFont = true;
            this.memItem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memItem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memItem.Properties.ReadOnly = true;
            this.tlpBottom.SetRowSpan(this.memItem, 2);
            this.memItem.Size = new System.Drawing.Size(220, 54);
            this.memItem.TabIndex = 62;
            this.memItem.UseOptimizedRendering = true;
            // 
            // txtAf
            // 
            this.tlpBottom.SetColumnSpan(this.txtAf, 3);
            this.txtAf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAf.EnterMoveNextControl = true;
            this.txtAf.Location = new System.Drawing.Point(442, 283);
            this.txtAf.Name = "txtAf";
            this.txtAf.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtAf.Properties.Appearance.Options.UseFont = true;
            this.txtAf.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAf.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAf.Properties.AutoHeight = false;
            this.txtAf.Properties.ReadOnly = true;
            this.txtAf.Size = new System.Drawing.Size(55, 24);
            this.txtAf.TabIndex = 50;
            // 
            // txtOc
            // 
            this.txtOc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOc.EnterMoveNextControl = true;
            this.txtOc.Location = new System.Drawing.Point(543, 283);
            this.txtOc.Name = "txtOc";
            this.txtOc.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtOc.Properties.Appearance.Options.UseFont = true;
            this.txtOc.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOc.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOc.Properties.AutoHeight = false;
            this.txtOc.Properties.ReadOnly = true;
            this.txtOc.Size = new System.Drawing.Size(62, 24);
            this.txtOc.TabIndex = 52;
            // 
            // labRateclass
            // 
            this.labRateclass.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labRateclass.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRateclass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRateclass.Location = new System.Drawing.Point(751, 283);
            this.labRateclass.Name = "labRateclass";
            this.labRateclass.Size = new System.Drawing.Size(74, 24);
            this.labRateclass.TabIndex = 59;
            this.labRateclass.Text = "Rate Class";
            // 
            // labCurrency
            // 
            this.labCurrency.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCurrency.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCurrency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCurrency.Location = new System.Drawing.Point(611, 283);
            this.labCurrency.Name = "labCurrency";
            this.labCurrency.Size = new System.Drawing.Size(74, 24);
            this.labCurrency.TabIndex = 57;
            this.labCurrency.Text = "Currency";
            // 
            // labOc
            // 
            this.labOc.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labOc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labOc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labOc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOc.Location = new System.Drawing.Point(503, 283);
            this.labOc.Name = "labOc";
            this.labOc.Size = new System.Drawing.Size(34, 24);
            this.labOc.TabIndex = 51;
            this.labOc.Text = "O/C";
            // 
            // labAf
            // 
            this.labAf.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labAf.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labAf.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAf.Location = new System.Drawing.Point(402, 283);
            this.labAf.Name = "labAf";
            this.labAf.Size = new System.Drawing.Size(34, 24);
            this.labAf.TabIndex = 49;
            this.labAf.Text = "A/F";
            // 
            // labFreight
            // 
            this.labFreight.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labFreight.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labFreight, 2);
            this.labFreight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labFreight.Location = new System.Drawing.Point(307, 283);
            this.labFreight.Name = "labFreight";
            this.labFreight.Size = new System.Drawing.Size(89, 24);
            this.labFreight.TabIndex = 48;
            this.labFreight.Text = "Freight terms";
            // 
            // labCwt
            // 
            this.labCwt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCwt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labCwt, 2);
            this.labCwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCwt.Location = new System.Drawing.Point(222, 283);
            this.labCwt.Name = "labCwt";
            this.labCwt.Size = new System.Drawing.Size(79, 24);
            this.labCwt.TabIndex = 42;
            this.labCwt.Text = "C W/T";
            // 
            // labGwt
            // 
            this.labGwt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labGwt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labGwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labGwt, 2);
            this.labGwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labGwt.Location = new System.Drawing.Point(147, 283);
            this.labGwt.Name = "labGwt";
            this.labGwt.Size = new System.Drawing.Size(69, 24);
            this.labGwt.TabIndex = 41;
            this.labGwt.Text = "G W/T";
            // 
            // labSizetype
            // 
            this.labSizetype.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labSizetype.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labSizetype.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labSizetype.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSizetype.Location = new System.Drawing.Point(3, 283);
            this.labSizetype.Name = "labSizetype";
            this.labSizetype.Size = new System.Drawing.Size(64, 24);
            this.labSizetype.TabIndex = 39;
            this.labSizetype.Text = "구분";
            // 
            // labPcs
            // 
            this.labPcs.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPcs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labPcs, 3);
            this.labPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPcs.Location = new System.Drawing.Point(73, 283);
            this.labPcs.Name = "labPcs";
            this.labPcs.Size = new System.Drawing.Size(68, 24);
            this.labPcs.TabIndex = 40;
            this.labPcs.Text = "수량";
            // 
            // txtCurrency
            // 
            this.tlpBottom.SetColumnSpan(this.txtCurrency, 2);
            this.txtCurrency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCurrency.EnterMoveNextControl = true;
            this.txtCurrency.Location = new System.Drawing.Point(691, 283);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCurrency.Properties.Appearance.Options.UseFont = true;
            this.txtCurrency.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCurrency.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCurrency.Properties.AutoHeight = false;
            this.txtCurrency.Properties.ReadOnly = true;
            this.txtCurrency.Size = new System.Drawing.Size(54, 24);
            this.txtCurrency.TabIndex = 58;
            // 
            // txtRateclass
            // 
            this.tlpBottom.SetColumnSpan(this.txtRateclass, 2);
            this.txtRateclass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRateclass.EnterMoveNextControl = true;
            this.txtRateclass.Location = new System.Drawing.Point(831, 283);
            this.txtRateclass.Name = "txtRateclass";
            this.txtRateclass.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtRateclass.Properties.Appearance.Options.UseFont = true;
            this.txtRateclass.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtRateclass.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtRateclass.Properties.AutoHeight = false;
            this.txtRateclass.Properties.ReadOnly = true;
            this.txtRateclass.Size = new System.Drawing.Size(80, 24);
            this.txtRateclass.TabIndex = 60;
            // 
            // dateIssuedate
            // 
            this.tlpBottom.SetColumnSpan(this.dateIssuedate, 4);
            this.dateIssuedate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateIssuedate.EditValue = null;
            this.dateIssuedate.EnterMoveNextControl = true;
            this.dateIssuedate.Location = new System.Drawing.Point(402, 253);
            this.dateIssuedate.Name = "dateIssuedate";
            this.dateIssuedate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateIssuedate.Properties.Appearance.Options.UseFont = true;
            this.dateIssuedate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateIssuedate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateIssuedate.Properties.AutoHeight = false;
            this.dateIssuedate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateIssuedate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateIssuedate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateIssuedate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateIssuedate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateIssuedate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateIssuedate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateIssuedate.Properties.ReadOnly = true;
            this.dateIssuedate.Size = new System.Drawing.Size(95, 24);
            this.dateIssuedate.TabIndex = 36;
            // 
            // txtBy2
            // 
            this.tlpBottom.SetColumnSpan(this.txtBy2, 2);
            this.txtBy2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBy2.EnterMoveNextControl = true;
            this.txtBy2.Location = new System.Drawing.Point(147, 253);
            this.txtBy2.Name = "txtBy2";
            this.txtBy2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtBy2.Properties.Appearance.Options.UseFont = true;
            this.txtBy2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBy2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBy2.Properties.AutoHeight = false;
            this.txtBy2.Properties.ReadOnly = true;
            this.txtBy2.Size = new System.Drawing.Size(69, 24);
            this.txtBy2.TabIndex = 30;
            // 
            // txtBy3
            // 
            this.tlpBottom.SetColumnSpan(this.txtBy3, 2);
            this.txtBy3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBy3.EnterMoveNextControl = true;
            this.txtBy3.Location = new System.Drawing.Point(222, 253);
            this.txtBy3.Name = "txtBy3";
            this.txtBy3.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtBy3.Properties.Appearance.Options.UseFont = true;
            this.txtBy3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBy3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBy3.Properties.AutoHeight = false;
            this.txtBy3.Properties.ReadOnly = true;
            this.txtBy3.Size = new System.Drawing.Size(79, 24);
            this.txtBy3.TabIndex = 31;
            // 
            // txtBy1
            // 
            this.tlpBottom.SetColumnSpan(this.txtBy1, 3);
            this.txtBy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBy1.EnterMoveNextControl = true;
            this.txtBy1.Location = new System.Drawing.Point(73, 253);
            this.txtBy1.Name = "txtBy1";
            this.txtBy1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtBy1.Properties.Appearance.Options.UseFont = true;
            this.txtBy1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBy1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBy1.Properties.AutoHeight = false;
            this.txtBy1.Properties.ReadOnly = true;
            this.txtBy1.Size = new System.Drawing.Size(68, 24);
            this.txtBy1.TabIndex = 29;
            // 
            // labIssuedate
            // 
            this.labIssuedate.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labIssuedate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labIssuedate, 2);
            this.labIssuedate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labIssuedate.Location = new System.Drawing.Point(307, 253);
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
            this.labBy.Location = new System.Drawing.Point(3, 253);
            this.labBy.Name = "labBy";
            this.labBy.Size = new System.Drawing.Size(64, 24);
            this.labBy.TabIndex = 28;
            this.labBy.Text = "By";
            // 
            // memHandle
            // 
            this.tlpBottom.SetColumnSpan(this.memHandle, 5);
            this.memHandle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memHandle.Location = new System.Drawing.Point(691, 223);
            this.memHandle.Name = "memHandle";
            this.memHandle.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memHandle.Properties.Appearance.Options.UseFont = true;
            this.memHandle.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memHandle.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memHandle.Properties.ReadOnly = true;
            this.tlpBottom.SetRowSpan(this.memHandle, 2);
            this.memHandle.Size = new System.Drawing.Size(220, 54);
            this.memHandle.TabIndex = 38;
            this.memHandle.UseOptimizedRendering = true;
            // 
            // dateObdate
            // 
            this.tlpBottom.SetColumnSpan(this.dateObdate, 2);
            this.dateObdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateObdate.EditValue = null;
            this.dateObdate.EnterMoveNextControl = true;
            this.dateObdate.Location = new System.Drawing.Point(503, 223);
            this.dateObdate.Name = "dateObdate";
            this.dateObdate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateObdate.Properties.Appearance.Options.UseFont = true;
            this.dateObdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateObdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateObdate.Properties.AutoHeight = false;
            this.dateObdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateObdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateObdate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateObdate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateObdate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateObdate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateObdate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateObdate.Properties.ReadOnly = true;
            this.dateObdate.Size = new System.Drawing.Size(102, 24);
            this.dateObdate.TabIndex = 34;
            // 
            // txtFltno
            // 
            this.tlpBottom.SetColumnSpan(this.txtFltno, 4);
            this.txtFltno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFltno.EnterMoveNextControl = true;
            this.txtFltno.Location = new System.Drawing.Point(402, 223);
            this.txtFltno.Name = "txtFltno";
            this.txtFltno.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtFltno.Properties.Appearance.Options.UseFont = true;
            this.txtFltno.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFltno.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFltno.Properties.AutoHeight = false;
            this.txtFltno.Properties.ReadOnly = true;
            this.txtFltno.Size = new System.Drawing.Size(95, 24);
            this.txtFltno.TabIndex = 33;
            // 
            // txtTo2
            // 
            this.tlpBottom.SetColumnSpan(this.txtTo2, 2);
            this.txtTo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTo2.EnterMoveNextControl = true;
            this.txtTo2.Location = new System.Drawing.Point(147, 223);
            this.txtTo2.Name = "txtTo2";
            this.txtTo2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTo2.Properties.Appearance.Options.UseFont = true;
            this.txtTo2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTo2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTo2.Properties.AutoHeight = false;
            this.txtTo2.Properties.ReadOnly = true;
            this.txtTo2.Size = new System.Drawing.Size(69, 24);
            this.txtTo2.TabIndex = 26;
            // 
            // txtTo3
            // 
            this.tlpBottom.SetColumnSpan(this.txtTo3, 2);
            this.txtTo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTo3.EnterMoveNextControl = true;
            this.txtTo3.Location = new System.Drawing.Point(222, 223);
            this.txtTo3.Name = "txtTo3";
            this.txtTo3.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTo3.Properties.Appearance.Options.UseFont = true;
            this.txtTo3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTo3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTo3.Properties.AutoHeight = false;
            this.txtTo3.Properties.ReadOnly = true;
            this.txtTo3.Size = new System.Drawing.Size(79, 24);
            this.txtTo3.TabIndex = 27;
            // 
            // txtTo1
            // 
            this.tlpBottom.SetColumnSpan(this.txtTo1, 3);
            this.txtTo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTo1.EnterMoveNextControl = true;
            this.txtTo1.Location = new System.Drawing.Point(73, 223);
            this.txtTo1.Name = "txtTo1";
            this.txtTo1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTo1.Properties.Appearance.Options.UseFont = true;
            this.txtTo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTo1.Properties.AutoHeight = false;
            this.txtTo1.Properties.ReadOnly = true;
            this.txtTo1.Size = new System.Drawing.Size(68, 24);
            this.txtTo1.TabIndex = 25;
            // 
            // labHandle
            // 
            this.labHandle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labHandle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labHandle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHandle.Location = new System.Drawing.Point(611, 223);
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
            this.labFlt.Location = new System.Drawing.Point(307, 223);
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
            this.labTo.Location = new System.Drawing.Point(3, 223);
            this.labTo.Name = "labTo";
            this.labTo.Size = new System.Drawing.Size(64, 24);
            this.labTo.TabIndex = 24;
            this.labTo.Text = "To";
            // 
            // txtCustoms
            // 
            this.tlpBottom.SetColumnSpan(this.txtCustoms, 4);
            this.txtCustoms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCustoms.EnterMoveNextControl = true;
            this.txtCustoms.Location = new System.Drawing.Point(482, 193);
            this.txtCustoms.Name = "txtCustoms";
            this.txtCustoms.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCustoms.Properties.Appearance.Options.UseFont = true;
            this.txtCustoms.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCustoms.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCustoms.Properties.AutoHeight = false;
            this.txtCustoms.Properties.ReadOnly = true;
            this.txtCustoms.Size = new System.Drawing.Size(123, 24);
            this.txtCustoms.TabIndex = 19;
            // 
            // txtDestination
            // 
            this.tlpBottom.SetColumnSpan(this.txtDestination, 6);
            this.txtDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDestination.EnterMoveNextControl = true;
            this.txtDestination.Location = new System.Drawing.Point(93, 193);
            this.txtDestination.Name = "txtDestination";
            this.txtDestination.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtDestination.Properties.Appearance.Options.UseFont = true;
            this.txtDestination.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDestination.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDestination.Properties.AutoHeight = false;
            this.txtDestination.Properties.ReadOnly = true;
            this.txtDestination.Size = new System.Drawing.Size(208, 24);
            this.txtDestination.TabIndex = 15;
            // 
            // txtSignature
            // 
            this.tlpBottom.SetColumnSpan(this.txtSignature, 3);
            this.txtSignature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSignature.EnterMoveNextControl = true;
            this.txtSignature.Location = new System.Drawing.Point(751, 193);
            this.txtSignature.Name = "txtSignature";
            this.txtSignature.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtSignature.Properties.Appearance.Options.UseFont = true;
            this.txtSignature.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtSignature.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtSignature.Properties.AutoHeight = false;
            this.txtSignature.Properties.ReadOnly = true;
            this.txtSignature.Size = new System.Drawing.Size(160, 24);
            this.txtSignature.TabIndex = 23;
            // 
            // labDestination
            // 
            this.labDestination.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labDestination.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labDestination, 2);
            this.labDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDestination.Location = new System.Drawing.Point(3, 193);
            this.labDestination.Name = "labDestination";
            this.labDestination.Size = new System.Drawing.Size(84, 24);
            this.labDestination.TabIndex = 14;
            this.labDestination.Text = "Destination";
            // 
            // labCustoms
            // 
            this.labCustoms.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCustoms.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labCustoms, 4);
            this.labCustoms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCustoms.Location = new System.Drawing.Point(307, 193);
            this.labCustoms.Name = "labCustoms";
            this.labCustoms.Size = new System.Drawing.Size(169, 24);
            this.labCustoms.TabIndex = 18;
            this.labCustoms.Text = "Declared value for customs";
            // 
            // labSignature
            // 
            this.labSignature.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labSignature.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labSignature, 3);
            this.labSignature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSignature.Location = new System.Drawing.Point(611, 193);
            this.labSignature.Name = "labSignature";
            this.labSignature.Size = new System.Drawing.Size(134, 24);
            this.labSignature.TabIndex = 22;
            this.labSignature.Text = "Signature";
            // 
            // txtInsurance
            // 
            this.tlpBottom.SetColumnSpan(this.txtInsurance, 3);
            this.txtInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInsurance.EnterMoveNextControl = true;
            this.txtInsurance.Location = new System.Drawing.Point(751, 163);
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtInsurance.Properties.Appearance.Options.UseFont = true;
            this.txtInsurance.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtInsurance.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtInsurance.Properties.AutoHeight = false;
            this.txtInsurance.Properties.ReadOnly = true;
            this.txtInsurance.Size = new System.Drawing.Size(160, 24);
            this.txtInsurance.TabIndex = 21;
            // 
            // txtDeparture
            // 
            this.tlpBottom.SetColumnSpan(this.txtDeparture, 6);
            this.txtDeparture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDeparture.EnterMoveNextControl = true;
            this.txtDeparture.Location = new System.Drawing.Point(93, 163);
            this.txtDeparture.Name = "txtDeparture";
            this.txtDeparture.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtDeparture.Properties.Appearance.Options.UseFont = true;
            this.txtDeparture.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDeparture.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDeparture.Properties.AutoHeight = false;
            this.txtDeparture.Properties.ReadOnly = true;
            this.txtDeparture.Size = new System.Drawing.Size(208, 24);
            this.txtDeparture.TabIndex = 13;
            // 
            // txtCarriage
            // 
            this.tlpBottom.SetColumnSpan(this.txtCarriage, 4);
            this.txtCarriage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarriage.EnterMoveNextControl = true;
            this.txtCarriage.Location = new System.Drawing.Point(482, 163);
            this.txtCarriage.Name = "txtCarriage";
            this.txtCarriage.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCarriage.Properties.Appearance.Options.UseFont = true;
            this.txtCarriage.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarriage.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarriage.Properties.AutoHeight = false;
            this.txtCarriage.Properties.ReadOnly = true;
            this.txtCarriage.Size = new System.Drawing.Size(123, 24);
            this.txtCarriage.TabIndex = 17;
            // 
            // labCarriage
            // 
            this.labCarriage.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCarriage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labCarriage, 4);
            this.labCarriage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCarriage.Location = new System.Drawing.Point(307, 163);
            this.labCarriage.Name = "labCarriage";
            this.labCarriage.Size = new System.Drawing.Size(169, 24);
            this.labCarriage.TabIndex = 16;
            this.labCarriage.Text = "Declared value for carrigage";
            // 
            // labDeparture
            // 
            this.labDeparture.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labDeparture.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labDeparture, 2);
            this.labDeparture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDeparture.Location = new System.Drawing.Point(3, 163);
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
            this.labInsurance.Location = new System.Drawing.Point(611, 163);
            this.labInsurance.Name = "labInsurance";
            this.labInsurance.Size = new System.Drawing.Size(134, 24);
            this.labInsurance.TabIndex = 20;
            this.labInsurance.Text = "Amount of insurance";
            // 
            // memShipper
            // 
            this.tlpBottom.SetColumnSpan(this.memShipper, 8);
            this.memShipper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memShipper.Location = new System.Drawing.Point(3, 63);
            this.memShipper.Name = "memShipper";
            this.memShipper.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memShipper.Properties.Appearance.Options.UseFont = true;
            this.memShipper.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memShipper.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memShipper.Properties.ReadOnly = true;
            this.memShipper.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memShipper.Properties.WordWrap = false;
            this.memShipper.Size = new System.Drawing.Size(298, 94);
            this.memShipper.TabIndex = 7;
            this.memShipper.UseOptimizedRendering = true;
            // 
            // memConsignee
            // 
            this.tlpBottom.SetColumnSpan(this.memConsignee, 8);
            this.memConsignee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memConsignee.Location = new System.Drawing.Point(307, 63);
            this.memConsignee.Name = "memConsignee";
            this.memConsignee.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memConsignee.Properties.Appearance.Options.UseFont = true;
            this.memConsignee.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memConsignee.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memConsignee.Properties.ReadOnly = true;
            this.memConsignee.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memConsignee.Properties.WordWrap = false;
            this.memConsignee.Size = new System.Drawing.Size(298, 94);
            this.memConsignee.TabIndex = 9;
            this.memConsignee.UseOptimizedRendering = true;
            // 
            // memNotify
            // 
            this.tlpBottom.SetColumnSpan(this.memNotify, 6);
            this.memNotify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memNotify.Location = new System.Drawing.Point(611, 63);
            this.memNotify.Name = "memNotify";
            this.memNotify.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memNotify.Properties.Appearance.Options.UseFont = true;
            this.memNotify.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memNotify.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memNotify.Properties.ReadOnly = true;
            this.memNotify.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memNotify.Properties.WordWrap = false;
            this.memNotify.Size = new System.Drawing.Size(300, 94);
            this.memNotify.TabIndex = 11;
            this.memNotify.UseOptimizedRendering = true;
            // 
            // labNotify
            // 
            this.labNotify.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labNotify.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labNotify, 2);
            this.labNotify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNotify.Location = new System.Drawing.Point(611, 33);
            this.labNotify.Name = "labNotify";
            this.labNotify.Size = new System.Drawing.Size(86, 24);
            this.labNotify.TabIndex = 10;
            this.labNotify.Text = "Notify";
            // 
            // labConsignee
            // 
            this.labConsignee.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labConsignee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labConsignee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConsignee.Location = new System.Drawing.Point(307, 33);
            this.labConsignee.Name = "labConsignee";
            this.labConsignee.Size = new System.Drawing.Size(84, 24);
            this.labConsignee.TabIndex = 8;
            this.labConsignee.Text = "Consignee";
            // 
            // labShipper
            // 
            this.labShipper.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labShipper.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labShipper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labShipper.Location = new System.Drawing.Point(3, 33);
            this.labShipper.Name = "labShipper";
            this.labShipper.Size = new System.Drawing.Size(64, 24);
            this.labShipper.TabIndex = 6;
            this.labShipper.Text = "Shipper";
            // 
            // txtHawbNo
            // 
            this.tlpBottom.SetColumnSpan(this.txtHawbNo, 6);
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
            this.txtHawbNo.Size = new System.Drawing.Size(208, 24);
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
            this.labHawbNo.Text = "HAWB NO";
            // 
            // txtMawbNo2
            // 
            this.tlpBottom.SetColumnSpan(this.txtMawbNo2, 2);
            this.txtMawbNo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbNo2.EnterMoveNextControl = true;
            this.txtMawbNo2.Location = new System.Drawing.Point(503, 3);
            this.txtMawbNo2.Name = "txtMawbNo2";
            this.txtMawbNo2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMawbNo2.Properties.Appearance.Options.UseFont = true;
            this.txtMawbNo2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbNo2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbNo2.Properties.AutoHeight = false;
            this.txtMawbNo2.Properties.ReadOnly = true;
            this.txtMawbNo2.Size = new System.Drawing.Size(102, 24);
            this.txtMawbNo2.TabIndex = 4;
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
            this.tlpTotal.Size = new System.Drawing.Size(914, 684);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpTop
            // 
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.ColumnCount = 3;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.btnPrint, 1, 0);
            this.tlpTop.Controls.Add(this.btnClose, 2, 0);
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.Size = new System.Drawing.Size(914, 30);
            this.tlpTop.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Location = new System.Drawing.Point(737, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(84, 24);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "출력";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(827, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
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
            this.labTitle.Size = new System.Drawing.Size(728, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ HAWB";
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 22;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tlpBottom.Controls.Add(this.memGoods, 12, 15);
            this.tlpBottom.Controls.Add(this.memMarks, 0, 15);
            this.tlpBottom.Controls.Add(this.labGoods, 12, 14);
            this.tlpBottom.Controls.Add(this.labMarks, 0, 14);
            this.tlpBottom.Controls.Add(this.txtCTotal, 5, 13);
            this.tlpBottom.Controls.Add(this.txtPTotal, 3, 13);
            this.tlpBottom.Controls.Add(this.labPctotal, 0, 13);
            this.tlpBottom.Controls.Add(this.txtCOcdue, 5, 12);
            this.tlpBottom.Controls.Add(this.txtPOcdue, 3, 12);
            this.tlpBottom.Controls.Add(this.labOcdue, 0, 12);
            this.tlpBottom.Controls.Add(this.memOcdueCollect, 16, 11);
            this.tlpBottom.Controls.Add(this.memOcduePrepaid, 8, 11);
            this.tlpBottom.Controls.Add(this.txtCWtcharge, 5, 11);
            this.tlpBottom.Controls.Add(this.txtPWtcharge, 3, 11);
            this.tlpBottom.Controls.Add(this.labWtcharge, 0, 11);
            this.tlpBottom.Controls.Add(this.btnOcdueCollect, 21, 10);
            this.tlpBottom.Controls.Add(this.labOcdueCollect, 16, 10);
            this.tlpBottom.Controls.Add(this.btnOcduePrepaid, 15, 10);
            this.tlpBottom.Controls.Add(this.labOcdueprepaid, 8, 10);
            this.tlpBottom.Controls.Add(this.labCollect, 5, 10);
            this.tlpBottom.Controls.Add(this.labPrepaid, 3, 10);
            this.tlpBottom.Controls.Add(this.labPC, 0, 10);
            this.tlpBottom.Controls.Add(this.numChargeable, 7, 8);
            this.tlpBottom.Controls.Add(this.chkTotalcheck, 8, 9);
            this.tlpBottom.Controls.Add(this.chkAsup, 6, 8);
            this.tlpBottom.Controls.Add(this.txtTotal, 10, 9);
            this.tlpBottom.Controls.Add(this.numRealgwt, 4, 8);
            this.tlpBottom.Controls.Add(this.numRealpcs, 1, 8);
            this.tlpBottom.Controls.Add(this.chkReal, 0, 8);
            this.tlpBottom.Controls.Add(this.labItem, 16, 8);
            this.tlpBottom.Controls.Add(this.labRatecharge, 8, 8);
            this.tlpBottom.Controls.Add(this.txtRatecharge, 10, 8);
            this.tlpBottom.Controls.Add(this.memItem, 17, 8);
            this.tlpBottom.Controls.Add(this.txtAf, 11, 7);
            this.tlpBottom.Controls.Add(this.txtOc, 15, 7);
            this.tlpBottom.Controls.Add(this.labRateclass, 19, 7);
            this.tlpBottom.Controls.Add(this.labCurrency, 16, 7);
            this.tlpBottom.Controls.Add(this.labOc, 14, 7);
            this.tlpBottom.Controls.Add(this.labAf, 10, 7);
            this.tlpBottom.Controls.Add(this.labFreight, 8, 7);
            this.tlpBottom.Controls.Add(this.labCwt, 6, 7);
            this.tlpBottom.Controls.Add(this.labGwt, 4, 7);
            this.tlpBottom.Controls.Add(this.labSizetype, 0, 7);
            this.tlpBottom.Controls.Add(this.labPcs, 1, 7);
            this.tlpBottom.Controls.Add(this.txtCurrency, 17, 7);
            this.tlpBottom.Controls.Add(this.txtRateclass, 20, 7);
            this.tlpBottom.Controls.Add(this.dateIssuedate, 10, 6);
            this.tlpBottom.Controls.Add(this.txtBy2, 4, 6);
            this.tlpBottom.Controls.Add(this.txtBy3, 6, 6);
            this.tlpBottom.Controls.Add(this.txtBy1, 1, 6);
            this.tlpBottom.Controls.Add(this.labIssuedate, 8, 6);
            this.tlpBottom.Controls.Add(this.labBy, 0, 6);
            this.tlpBottom.Controls.Add(this.memHandle, 17, 5);
            this.tlpBottom.Controls.Add(this.dateObdate, 14, 5);
            this.tlpBottom.Controls.Add(this.txtFltno, 10, 5);
            this.tlpBottom.Controls.Add(this.txtTo2, 4, 5);
            this.tlpBottom.Controls.Add(this.txtTo3, 6, 5);
            this.tlpBottom.Controls.Add(this.txtTo1, 1, 5);
            this.tlpBottom.Controls.Add(this.labHandle, 16, 5);
            this.tlpBottom.Controls.Add(this.labFlt, 8, 5);
            this.tlpBottom.Controls.Add(this.labTo, 0, 5);
            this.tlpBottom.Controls.Add(this.txtCustoms, 12, 4);
            this.tlpBottom.Controls.Add(this.txtDestination, 2, 4);
            this.tlpBottom.Controls.Add(this.txtSignature, 19, 4);
            this.tlpBottom.Controls.Add(this.labDestination, 0, 4);
            this.tlpBottom.Controls.Add(this.labCustoms, 8, 4);
            this.tlpBottom.Controls.Add(this.labSignature, 16, 4);
            this.tlpBottom.Controls.Add(this.txtInsurance, 19, 3);
            this.tlpBottom.Controls.Add(this.txtDeparture, 2, 3);
            this.tlpBottom.Controls.Add(this.txtCarriage, 12, 3);
            this.tlpBottom.Controls.Add(this.labCarriage, 8, 3);
            this.tlpBottom.Controls.Add(this.labDeparture, 0, 3);
            this.tlpBottom.Controls.Add(this.labInsurance, 16, 3);
            this.tlpBottom.Controls.Add(this.memShipper, 0, 2);
            this.tlpBottom.Controls.Add(this.memConsignee, 8, 2);
            this.tlpBottom.Controls.Add(this.memNotify, 16, 2);
            this.tlpBottom.Controls.Add(this.labNotify, 16, 1);
            this.tlpBottom.Controls.Add(this.labConsignee, 8, 1);
            this.tlpBottom.Controls.Add(this.labShipper, 0, 1);
            this.tlpBottom.Controls.Add(this.txtHawbNo, 2, 0);
            this.tlpBottom.Controls.Add(this.labHawbNo, 0, 0);
            this.tlpBottom.Controls.Add(this.txtMawbNo3, 16, 0);
            this.tlpBottom.Controls.Add(this.txtMawbNo2, 14, 0);
            this.tlpBottom.Controls.Add(this.txtMawbNo1, 9, 0);
            this.tlpBottom.Controls.Add(this.labMawbNo, 8, 0);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 31);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 16;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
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
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Size = new System.Drawing.Size(914, 653);
            this.tlpBottom.TabIndex = 0;
            // 
            // txtMawbNo3
            // 
            this.tlpBottom.SetColumnSpan(this.txtMawbNo3, 2);
            this.txtMawbNo3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbNo3.EnterMoveNextControl = true;
            this.txtMawbNo3.Location = new System.Drawing.Point(611, 3);
            this.txtMawbNo3.Name = "txtMawbNo3";
            this.txtMawbNo3.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMawbNo3.Properties.Appearance.Options.UseFont = true;
            this.txtMawbNo3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbNo3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbNo3.Properties.AutoHeight = false;
            this.txtMawbNo3.Properties.ReadOnly = true;
            this.txtMawbNo3.Size = new System.Drawing.Size(86, 24);
            this.txtMawbNo3.TabIndex = 5;
            // 
            // txtMawbNo1
            // 
            this.tlpBottom.SetColumnSpan(this.txtMawbNo1, 4);
            this.txtMawbNo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMawbNo1.EnterMoveNextControl = true;
            this.txtMawbNo1.Location = new System.Drawing.Point(397, 3);
            this.txtMawbNo1.Name = "txtMawbNo1";
            this.txtMawbNo1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMawbNo1.Properties.Appearance.Options.UseFont = true;
            this.txtMawbNo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMawbNo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMawbNo1.Properties.AutoHeight = false;
            this.txtMawbNo1.Properties.ReadOnly = true;
            this.txtMawbNo1.Size = new System.Drawing.Size(90, 24);
            this.txtMawbNo1.TabIndex = 3;
            // 
            // labMawbNo
            // 
            this.labMawbNo.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMawbNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labMawbNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMawbNo.Location = new System.Drawing.Point(307, 3);
            this.labMawbNo.Name = "labMawbNo";
            this.labMawbNo.Size = new System.Drawing.Size(84, 24);
            this.labMawbNo.TabIndex = 2;
            this.labMawbNo.Text = "MAWB NO";
            // 
            // BRIDALIAHawbViewForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 691);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BRIDALIAHawbViewForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            ((System.ComponentModel.ISupportInitialize)(this.memGoods.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOcdue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOcdue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memOcdueCollect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memOcduePrepaid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCWtcharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPWtcharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChargeable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTotalcheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealgwt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealpcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRatecharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateclass.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo2.Properties)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMawbNo1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.MemoEdit memGoods;
        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraEditors.MemoEdit memMarks;
        private DevExpress.XtraEditors.LabelControl labGoods;
        private DevExpress.XtraEditors.LabelControl labMarks;
        private DevExpress.XtraEditors.TextEdit txtCTotal;
        private DevExpress.XtraEditors.TextEdit txtPTotal;
        private DevExpress.XtraEditors.LabelControl labPctotal;
        private DevExpress.XtraEditors.TextEdit txtCOcdue;
        private DevExpress.XtraEditors.TextEdit txtPOcdue;
        private DevExpress.XtraEditors.LabelControl labOcdue;
        private DevExpress.XtraEditors.MemoEdit memOcdueCollect;
        private DevExpress.XtraEditors.MemoEdit memOcduePrepaid;
        private DevExpress.XtraEditors.TextEdit txtCWtcharge;
        private DevExpress.XtraEditors.TextEdit txtPWtcharge;
        private DevExpress.XtraEditors.LabelControl labWtcharge;
        private DevExpress.XtraEditors.SimpleButton btnOcdueCollect;
        private DevExpress.XtraEditors.LabelControl labOcdueCollect;
        private DevExpress.XtraEditors.SimpleButton btnOcduePrepaid;
        private DevExpress.XtraEditors.LabelControl labOcdueprepaid;
        private DevExpress.XtraEditors.LabelControl labCollect;
        private DevExpress.XtraEditors.LabelControl labPrepaid;
        private DevExpress.XtraEditors.LabelControl labPC;
        private DevExpress.XtraEditors.SpinEdit numChargeable;
        private DevExpress.XtraEditors.CheckEdit chkTotalcheck;
        private DevExpress.XtraEditors.CheckEdit chkAsup;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.SpinEdit numRealgwt;
        private DevExpress.XtraEditors.SpinEdit numRealpcs;
        private DevExpress.XtraEditors.CheckEdit chkReal;
        private DevExpress.XtraEditors.LabelControl labItem;
        private DevExpress.XtraEditors.LabelControl labRatecharge;
        private DevExpress.XtraEditors.TextEdit txtRatecharge;
        private DevExpress.XtraEditors.MemoEdit memItem;
        private DevExpress.XtraEditors.TextEdit txtAf;
        private DevExpress.XtraEditors.TextEdit txtOc;
        private DevExpress.XtraEditors.LabelControl labRateclass;
        private DevExpress.XtraEditors.LabelControl labCurrency;
        private DevExpress.XtraEditors.LabelControl labOc;
        private DevExpress.XtraEditors.LabelControl labAf;
        private DevExpress.XtraEditors.LabelControl labFreight;
        private DevExpress.XtraEditors.LabelControl labCwt;
        private DevExpress.XtraEditors.LabelControl labGwt;
        private DevExpress.XtraEditors.LabelControl labSizetype;
        private DevExpress.XtraEditors.LabelControl labPcs;
        private DevExpress.XtraEditors.TextEdit txtCurrency;
        private DevExpress.XtraEditors.TextEdit txtRateclass;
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
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labTitle;
    }
}
