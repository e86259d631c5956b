namespace SynoRex
{
    partial class BRIDALIAMawbAddForm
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
            this.memOccarrier = new DevExpress.XtraEditors.MemoEdit();
            this.btnOccarrier = new DevExpress.XtraEditors.SimpleButton();
            this.labOccarrier = new DevExpress.XtraEditors.LabelControl();
            this.txtCTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtPTotal = new DevExpress.XtraEditors.TextEdit();
            this.labPctotal = new DevExpress.XtraEditors.LabelControl();
            this.txtCOcdue = new DevExpress.XtraEditors.TextEdit();
            this.txtPOcdue = new DevExpress.XtraEditors.TextEdit();
            this.labOcdue = new DevExpress.XtraEditors.LabelControl();
            this.txtCWtcharge = new DevExpress.XtraEditors.TextEdit();
            this.txtPWtcharge = new DevExpress.XtraEditors.TextEdit();
            this.labWtcharge = new DevExpress.XtraEditors.LabelControl();
            this.labPC = new DevExpress.XtraEditors.LabelControl();
            this.labCollect = new DevExpress.XtraEditors.LabelControl();
            this.labPrepaid = new DevExpress.XtraEditors.LabelControl();
            this.labTotal = new DevExpress.XtraEditors.LabelControl();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.btnAuth = new DevExpress.XtraEditors.SimpleButton();
            this.numChargeable = new DevExpress.XtraEditors.SpinEdit();
            this.chkAsup = new DevExpress.XtraEditors.CheckEdit();
            this.labRatecharge = new DevExpress.XtraEditors.LabelControl();
            this.txtRatecharge = new DevExpress.XtraEditors.TextEdit();
            this.btnMin = new DevExpress.XtraEditors.SimpleButton();
            this.numRealgwt = new DevExpress.XtraEditors.SpinEdit();
            this.numRealpcs = new DevExpress.XtraEditors.SpinEdit();
            this.chkReal = new DevExpress.XtraEditors.CheckEdit();
            this.cmbAf = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbOc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labOc = new DevExpress.XtraEditors.LabelControl();
            this.labAf = new DevExpress.XtraEditors.LabelControl();
            this.labFreight = new DevExpress.XtraEditors.LabelControl();
            this.labCwt = new DevExpress.XtraEditors.LabelControl();
            this.labGwt = new DevExpress.XtraEditors.LabelControl();
            this.labSizetype = new DevExpress.XtraEditors.LabelControl();
            this.labPcs = new DevExpress.XtraEditors.LabelControl();
            this.labRateclass = new DevExpress.XtraEditors.LabelControl();
            this.txtRateclass = new DevExpress.XtraEditors.TextEdit();
            this.txtCurrency = new DevExpress.XtraEditors.TextEdit();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labCurrency = new DevExpress.XtraEditors.LabelControl();
            this.labDimension = new DevExpress.XtraEditors.LabelControl();
            this.rdgDimension = new DevExpress.XtraEditors.RadioGroup();
            this.btnPartnercall = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.memOccarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOcdue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOcdue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCWtcharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPWtcharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChargeable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRatecharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealgwt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealpcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateclass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDimension.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memOccarrier
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.memOccarrier, 10);
            this.memOccarrier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memOccarrier.Location = new System.Drawing.Point(3, 333);
            this.memOccarrier.Name = "memOccarrier";
            this.memOccarrier.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memOccarrier.Properties.Appearance.Options.UseFont = true;
            this.memOccarrier.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memOccarrier.Size = new System.Drawing.Size(659, 203);
            this.memOccarrier.TabIndex = 40;
            this.memOccarrier.UseOptimizedRendering = true;
            // 
            // btnOccarrier
            // 
            this.btnOccarrier.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOccarrier.Appearance.Options.UseFont = true;
            this.btnOccarrier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOccarrier.Location = new System.Drawing.Point(583, 303);
            this.btnOccarrier.Name = "btnOccarrier";
            this.btnOccarrier.Size = new System.Drawing.Size(79, 24);
            this.btnOccarrier.TabIndex = 39;
            this.btnOccarrier.Text = "입력";
            // 
            // labOccarrier
            // 
            this.labOccarrier.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labOccarrier.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labOccarrier, 2);
            this.labOccarrier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOccarrier.Location = new System.Drawing.Point(3, 303);
            this.labOccarrier.Name = "labOccarrier";
            this.labOccarrier.Size = new System.Drawing.Size(159, 24);
            this.labOccarrier.TabIndex = 38;
            this.labOccarrier.Text = "O/C Due Carrier";
            // 
            // txtCTotal
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtCTotal, 4);
            this.txtCTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCTotal.EnterMoveNextControl = true;
            this.txtCTotal.Location = new System.Drawing.Point(418, 273);
            this.txtCTotal.Name = "txtCTotal";
            this.txtCTotal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCTotal.Properties.Appearance.Options.UseFont = true;
            this.txtCTotal.Properties.AutoHeight = false;
            this.txtCTotal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCTotal.Size = new System.Drawing.Size(244, 24);
            this.txtCTotal.TabIndex = 37;
            // 
            // txtPTotal
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtPTotal, 4);
            this.txtPTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPTotal.EnterMoveNextControl = true;
            this.txtPTotal.Location = new System.Drawing.Point(168, 273);
            this.txtPTotal.Name = "txtPTotal";
            this.txtPTotal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPTotal.Properties.Appearance.Options.UseFont = true;
            this.txtPTotal.Properties.AutoHeight = false;
            this.txtPTotal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtPTotal.Size = new System.Drawing.Size(244, 24);
            this.txtPTotal.TabIndex = 36;
            // 
            // labPctotal
            // 
            this.labPctotal.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPctotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPctotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labPctotal, 2);
            this.labPctotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPctotal.Location = new System.Drawing.Point(3, 273);
            this.labPctotal.Name = "labPctotal";
            this.labPctotal.Size = new System.Drawing.Size(159, 24);
            this.labPctotal.TabIndex = 35;
            this.labPctotal.Text = "Total";
            // 
            // txtCOcdue
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtCOcdue, 4);
            this.txtCOcdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCOcdue.EnterMoveNextControl = true;
            this.txtCOcdue.Location = new System.Drawing.Point(418, 243);
            this.txtCOcdue.Name = "txtCOcdue";
            this.txtCOcdue.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCOcdue.Properties.Appearance.Options.UseFont = true;
            this.txtCOcdue.Properties.AutoHeight = false;
            this.txtCOcdue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCOcdue.Size = new System.Drawing.Size(244, 24);
            this.txtCOcdue.TabIndex = 34;
            // 
            // txtPOcdue
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtPOcdue, 4);
            this.txtPOcdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPOcdue.EnterMoveNextControl = true;
            this.txtPOcdue.Location = new System.Drawing.Point(168, 243);
            this.txtPOcdue.Name = "txtPOcdue";
            this.txtPOcdue.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPOcdue.Properties.Appearance.Options.UseFont = true;
            this.txtPOcdue.Properties.AutoHeight = false;
            this.txtPOcdue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtPOcdue.Size = new System.Drawing.Size(244, 24);
            this.txtPOcdue.TabIndex = 33;
            // 
            // labOcdue
            // 
            this.labOcdue.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labOcdue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labOcdue.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labOcdue, 2);
            this.labOcdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOcdue.Location = new System.Drawing.Point(3, 243);
            this.labOcdue.Name = "labOcdue";
            this.labOcdue.Size = new System.Drawing.Size(159, 24);
            this.labOcdue.TabIndex = 32;
            this.labOcdue.Text = "O/C (due agent)";
            // 
            // txtCWtcharge
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtCWtcharge, 4);
            this.txtCWtcharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCWtcharge.EnterMoveNextControl = true;
            this.txtCWtcharge.Location = new System.Drawing.Point(418, 213);
            this.txtCWtcharge.Name = "txtCWtcharge";
            this.txtCWtcharge.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCWtcharge.Properties.Appearance.Options.UseFont = true;
            this.txtCWtcharge.Properties.AutoHeight = false;
            this.txtCWtcharge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCWtcharge.Size = new System.Drawing.Size(244, 24);
            this.txtCWtcharge.TabIndex = 31;
            // 
            // txtPWtcharge
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtPWtcharge, 4);
            this.txtPWtcharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPWtcharge.EnterMoveNextControl = true;
            this.txtPWtcharge.Location = new System.Drawing.Point(168, 213);
            this.txtPWtcharge.Name = "txtPWtcharge";
            this.txtPWtcharge.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPWtcharge.Properties.Appearance.Options.UseFont = true;
            this.txtPWtcharge.Properties.AutoHeight = false;
            this.txtPWtcharge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtPWtcharge.Size = new System.Drawing.Size(244, 24);
            this.txtPWtcharge.TabIndex = 30;
            // 
            // labWtcharge
            // 
            this.labWtcharge.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labWtcharge.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labWtcharge.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labWtcharge, 2);
            this.labWtcharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labWtcharge.Location = new System.Drawing.Point(3, 213);
            this.labWtcharge.Name = "labWtcharge";
            this.labWtcharge.Size = new System.Drawing.Size(159, 24);
            this.labWtcharge.TabIndex = 29;
            this.labWtcharge.Text = "W/T Charge";
            // 
            // labPC
            // 
            this.labPC.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPC.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPC.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labPC, 2);
            this.labPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPC.Location = new System.Drawing.Point(3, 183);
            this.labPC.Name = "labPC";
            this.labPC.Size = new System.Drawing.Size(159, 24);
            this.labPC.TabIndex = 26;
            this.labPC.Text = "구분";
            // 
            // labCollect
            // 
            this.labCollect.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCollect.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCollect.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labCollect, 4);
            this.labCollect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCollect.Location = new System.Drawing.Point(418, 183);
            this.labCollect.Name = "labCollect";
            this.labCollect.Size = new System.Drawing.Size(244, 24);
            this.labCollect.TabIndex = 28;
            this.labCollect.Text = "Collect";
            // 
            // labPrepaid
            // 
            this.labPrepaid.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPrepaid.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPrepaid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labPrepaid, 4);
            this.labPrepaid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPrepaid.Location = new System.Drawing.Point(168, 183);
            this.labPrepaid.Name = "labPrepaid";
            this.labPrepaid.Size = new System.Drawing.Size(244, 24);
            this.labPrepaid.TabIndex = 27;
            this.labPrepaid.Text = "Prepaid";
            // 
            // labTotal
            // 
            this.labTotal.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTotal.Location = new System.Drawing.Point(328, 153);
            this.labTotal.Name = "labTotal";
            this.labTotal.Size = new System.Drawing.Size(84, 24);
            this.labTotal.TabIndex = 23;
            this.labTotal.Text = "Total";
            // 
            // txtTotal
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtTotal, 3);
            this.txtTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTotal.EnterMoveNextControl = true;
            this.txtTotal.Location = new System.Drawing.Point(418, 153);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.Properties.Appearance.Options.UseFont = true;
            this.txtTotal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTotal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal.Properties.AutoHeight = false;
            this.txtTotal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtTotal.Properties.MaxLength = 11;
            this.txtTotal.Size = new System.Drawing.Size(159, 24);
            this.txtTotal.TabIndex = 24;
            // 
            // btnAuth
            // 
            this.btnAuth.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAuth.Appearance.Options.UseFont = true;
            this.btnAuth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAuth.Location = new System.Drawing.Point(583, 153);
            this.btnAuth.Name = "btnAuth";
            this.btnAuth.Size = new System.Drawing.Size(79, 24);
            this.btnAuth.TabIndex = 25;
            this.btnAuth.Text = "자동계산";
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
            this.numChargeable.Location = new System.Drawing.Point(271, 123);
            this.numChargeable.Name = "numChargeable";
            this.numChargeable.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numChargeable.Properties.Appearance.Options.UseFont = true;
            this.numChargeable.Properties.Appearance.Options.UseTextOptions = true;
            this.numChargeable.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numChargeable.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numChargeable.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numChargeable.Properties.AutoHeight = false;
            this.numChargeable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numChargeable.Properties.Mask.ShowPlaceHolders = false;
            this.numChargeable.Properties.ReadOnly = true;
            this.numChargeable.Size = new System.Drawing.Size(51, 24);
            this.numChargeable.TabIndex = 14;
            // 
            // chkAsup
            // 
            this.chkAsup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAsup.Location = new System.Drawing.Point(248, 123);
            this.chkAsup.Name = "chkAsup";
            this.chkAsup.Properties.AutoHeight = false;
            this.chkAsup.Properties.Caption = "";
            this.chkAsup.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkAsup.Size = new System.Drawing.Size(17, 24);
            this.chkAsup.TabIndex = 13;
            // 
            // labRatecharge
            // 
            this.labRatecharge.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labRatecharge.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRatecharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRatecharge.Location = new System.Drawing.Point(328, 123);
            this.labRatecharge.Name = "labRatecharge";
            this.labRatecharge.Size = new System.Drawing.Size(84, 24);
            this.labRatecharge.TabIndex = 20;
            this.labRatecharge.Text = "Rate charge";
            // 
            // txtRatecharge
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtRatecharge, 3);
            this.txtRatecharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRatecharge.EnterMoveNextControl = true;
            this.txtRatecharge.Location = new System.Drawing.Point(418, 123);
            this.txtRatecharge.Name = "txtRatecharge";
            this.txtRatecharge.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRatecharge.Properties.Appearance.Options.UseFont = true;
            this.txtRatecharge.Properties.AutoHeight = false;
            this.txtRatecharge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtRatecharge.Properties.MaxLength = 7;
            this.txtRatecharge.Size = new System.Drawing.Size(159, 24);
            this.txtRatecharge.TabIndex = 21;
            // 
            // btnMin
            // 
            this.btnMin.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMin.Appearance.Options.UseFont = true;
            this.btnMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMin.Location = new System.Drawing.Point(583, 123);
            this.btnMin.Name = "btnMin";
            this.btnMin.Size = new System.Drawing.Size(79, 24);
            this.btnMin.TabIndex = 22;
            this.btnMin.Text = "Min";
            // 
            // numRealgwt
            // 
            this.numRealgwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealgwt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRealgwt.EnterMoveNextControl = true;
            this.numRealgwt.Location = new System.Drawing.Point(168, 123);
            this.numRealgwt.Name = "numRealgwt";
            this.numRealgwt.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRealgwt.Properties.Appearance.Options.UseFont = true;
            this.numRealgwt.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealgwt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealgwt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numRealgwt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealgwt.Properties.AutoHeight = false;
            this.numRealgwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealgwt.Properties.Mask.ShowPlaceHolders = false;
            this.numRealgwt.Properties.ReadOnly = true;
            this.numRealgwt.Size = new System.Drawing.Size(74, 24);
            this.numRealgwt.TabIndex = 12;
            // 
            // numRealpcs
            // 
            this.numRealpcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealpcs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRealpcs.EnterMoveNextControl = true;
            this.numRealpcs.Location = new System.Drawing.Point(98, 123);
            this.numRealpcs.Name = "numRealpcs";
            this.numRealpcs.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.numRealpcs.Size = new System.Drawing.Size(64, 24);
            this.numRealpcs.TabIndex = 11;
            // 
            // chkReal
            // 
            this.chkReal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkReal.Location = new System.Drawing.Point(3, 123);
            this.chkReal.Name = "chkReal";
            this.chkReal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkReal.Properties.Appearance.Options.UseFont = true;
            this.chkReal.Properties.Appearance.Options.UseTextOptions = true;
            this.chkReal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkReal.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.chkReal.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.chkReal.Properties.AutoHeight = false;
            this.chkReal.Properties.Caption = "실제";
            this.chkReal.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkReal.Properties.ReadOnly = true;
            this.chkReal.Size = new System.Drawing.Size(89, 24);
            this.chkReal.TabIndex = 10;
            // 
            // cmbAf
            // 
            this.cmbAf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbAf.EnterMoveNextControl = true;
            this.cmbAf.Location = new System.Drawing.Point(458, 93);
            this.cmbAf.Name = "cmbAf";
            this.cmbAf.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAf.Properties.Appearance.Options.UseFont = true;
            this.cmbAf.Properties.AutoHeight = false;
            this.cmbAf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbAf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAf.Properties.Items.AddRange(new object[] {
            "",
            "PP",
            "CC"});
            this.cmbAf.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAf.Size = new System.Drawing.Size(79, 24);
            this.cmbAf.TabIndex = 17;
            // 
            // cmbOc
            // 
            this.cmbOc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbOc.EnterMoveNextControl = true;
            this.cmbOc.Location = new System.Drawing.Point(583, 93);
            this.cmbOc.Name = "cmbOc";
            this.cmbOc.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbOc.Properties.Appearance.Options.UseFont = true;
            this.cmbOc.Properties.AutoHeight = false;
            this.cmbOc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbOc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOc.Properties.Items.AddRange(new object[] {
            "",
            "PP",
            "CC"});
            this.cmbOc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbOc.Size = new System.Drawing.Size(79, 24);
            this.cmbOc.TabIndex = 19;
            // 
            // labOc
            // 
            this.labOc.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labOc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labOc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labOc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOc.Location = new System.Drawing.Point(543, 93);
            this.labOc.Name = "labOc";
            this.labOc.Size = new System.Drawing.Size(34, 24);
            this.labOc.TabIndex = 18;
            this.labOc.Text = "O/C";
            // 
            // labAf
            // 
            this.labAf.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labAf.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labAf.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAf.Location = new System.Drawing.Point(418, 93);
            this.labAf.Name = "labAf";
            this.labAf.Size = new System.Drawing.Size(34, 24);
            this.labAf.TabIndex = 16;
            this.labAf.Text = "A/F";
            // 
            // labFreight
            // 
            this.labFreight.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labFreight.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFreight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labFreight.Location = new System.Drawing.Point(328, 93);
            this.labFreight.Name = "labFreight";
            this.labFreight.Size = new System.Drawing.Size(84, 24);
            this.labFreight.TabIndex = 15;
            this.labFreight.Text = "Freight terms";
            // 
            // labCwt
            // 
            this.labCwt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCwt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tableLayoutPanel1.SetColumnSpan(this.labCwt, 2);
            this.labCwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCwt.Location = new System.Drawing.Point(248, 93);
            this.labCwt.Name = "labCwt";
            this.labCwt.Size = new System.Drawing.Size(74, 24);
            this.labCwt.TabIndex = 9;
            this.labCwt.Text = "C W/T";
            // 
            // labGwt
            // 
            this.labGwt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labGwt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labGwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labGwt.Location = new System.Drawing.Point(168, 93);
            this.labGwt.Name = "labGwt";
            this.labGwt.Size = new System.Drawing.Size(74, 24);
            this.labGwt.TabIndex = 8;
            this.labGwt.Text = "G W/T";
            // 
            // labSizetype
            // 
            this.labSizetype.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labSizetype.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labSizetype.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labSizetype.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSizetype.Location = new System.Drawing.Point(3, 93);
            this.labSizetype.Name = "labSizetype";
            this.labSizetype.Size = new System.Drawing.Size(89, 24);
            this.labSizetype.TabIndex = 6;
            this.labSizetype.Text = "구분";
            // 
            // labPcs
            // 
            this.labPcs.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPcs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPcs.Location = new System.Drawing.Point(98, 93);
            this.labPcs.Name = "labPcs";
            this.labPcs.Size = new System.Drawing.Size(64, 24);
            this.labPcs.TabIndex = 7;
            this.labPcs.Text = "수량";
            // 
            // labRateclass
            // 
            this.labRateclass.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labRateclass.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRateclass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRateclass.Location = new System.Drawing.Point(3, 63);
            this.labRateclass.Name = "labRateclass";
            this.labRateclass.Size = new System.Drawing.Size(89, 24);
            this.labRateclass.TabIndex = 4;
            this.labRateclass.Text = "Rate class";
            // 
            // txtRateclass
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtRateclass, 5);
            this.txtRateclass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRateclass.EnterMoveNextControl = true;
            this.txtRateclass.Location = new System.Drawing.Point(98, 63);
            this.txtRateclass.Name = "txtRateclass";
            this.txtRateclass.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRateclass.Properties.Appearance.Options.UseFont = true;
            this.txtRateclass.Properties.AutoHeight = false;
            this.txtRateclass.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtRateclass.Properties.MaxLength = 3;
            this.txtRateclass.Size = new System.Drawing.Size(314, 24);
            this.txtRateclass.TabIndex = 5;
            // 
            // txtCurrency
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtCurrency, 5);
            this.txtCurrency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCurrency.EnterMoveNextControl = true;
            this.txtCurrency.Location = new System.Drawing.Point(98, 33);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurrency.Properties.Appearance.Options.UseFont = true;
            this.txtCurrency.Properties.AutoHeight = false;
            this.txtCurrency.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCurrency.Properties.MaxLength = 3;
            this.txtCurrency.Size = new System.Drawing.Size(314, 24);
            this.txtCurrency.TabIndex = 3;
            // 
            // tlpTotal
            // 
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Controls.Add(this.tableLayoutPanel1, 0, 2);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTotal.Size = new System.Drawing.Size(665, 570);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpTop
            // 
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.ColumnCount = 3;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.btnSend, 1, 0);
            this.tlpTop.Controls.Add(this.btnClose, 2, 0);
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.Size = new System.Drawing.Size(665, 30);
            this.tlpTop.TabIndex = 1;
            // 
            // btnSend
            // 
            this.btnSend.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSend.Appearance.Options.UseFont = true;
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSend.Location = new System.Drawing.Point(488, 3);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(84, 24);
            this.btnSend.TabIndex = 1;
            this.btnSend.Text = "전송";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(578, 3);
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
            this.labTitle.Size = new System.Drawing.Size(479, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ MAWB 추가 정보";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 10;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.btnPartnercall, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.memOccarrier, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.btnOccarrier, 9, 10);
            this.tableLayoutPanel1.Controls.Add(this.labOccarrier, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.txtCTotal, 6, 9);
            this.tableLayoutPanel1.Controls.Add(this.txtPTotal, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.labPctotal, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.txtCOcdue, 6, 8);
            this.tableLayoutPanel1.Controls.Add(this.txtPOcdue, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.labOcdue, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.txtCWtcharge, 6, 7);
            this.tableLayoutPanel1.Controls.Add(this.txtPWtcharge, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.labWtcharge, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.labPC, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.labCollect, 6, 6);
            this.tableLayoutPanel1.Controls.Add(this.labPrepaid, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.labTotal, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtTotal, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.btnAuth, 9, 5);
            this.tableLayoutPanel1.Controls.Add(this.numChargeable, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.chkAsup, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.labRatecharge, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtRatecharge, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnMin, 9, 4);
            this.tableLayoutPanel1.Controls.Add(this.numRealgwt, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.numRealpcs, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.chkReal, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cmbAf, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.cmbOc, 9, 3);
            this.tableLayoutPanel1.Controls.Add(this.labOc, 8, 3);
            this.tableLayoutPanel1.Controls.Add(this.labAf, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.labFreight, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.labCwt, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.labGwt, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.labSizetype, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labPcs, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.labRateclass, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtRateclass, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.labCurrency, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtCurrency, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labDimension, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.rdgDimension, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 31);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 12;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(665, 539);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // labCurrency
            // 
            this.labCurrency.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCurrency.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCurrency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCurrency.Location = new System.Drawing.Point(3, 33);
            this.labCurrency.Name = "labCurrency";
            this.labCurrency.Size = new System.Drawing.Size(89, 24);
            this.labCurrency.TabIndex = 2;
            this.labCurrency.Text = "Currency";
            // 
            // labDimension
            // 
            this.labDimension.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labDimension.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDimension.Location = new System.Drawing.Point(3, 3);
            this.labDimension.Name = "labDimension";
            this.labDimension.Size = new System.Drawing.Size(89, 24);
            this.labDimension.TabIndex = 0;
            this.labDimension.Text = "Dimension 출력";
            // 
            // rdgDimension
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.rdgDimension, 5);
            this.rdgDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgDimension.Location = new System.Drawing.Point(98, 3);
            this.rdgDimension.Name = "rdgDimension";
            this.rdgDimension.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdgDimension.Properties.Appearance.Options.UseFont = true;
            this.rdgDimension.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rdgDimension.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rdgDimension.Size = new System.Drawing.Size(314, 24);
            this.rdgDimension.TabIndex = 1;
            // 
            // btnPartnercall
            // 
            this.btnPartnercall.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPartnercall.Appearance.Options.UseFont = true;
            this.btnPartnercall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPartnercall.Location = new System.Drawing.Point(98, 153);
            this.btnPartnercall.Name = "btnPartnercall";
            this.btnPartnercall.Size = new System.Drawing.Size(64, 24);
            this.btnPartnercall.TabIndex = 41;
            this.btnPartnercall.Text = "불러오기";
            // 
            // BRIDALIAMawbAddForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(675, 577);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BRIDALIAMawbAddForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            ((System.ComponentModel.ISupportInitialize)(this.memOccarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOcdue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOcdue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCWtcharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPWtcharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChargeable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRatecharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealgwt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealpcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateclass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdgDimension.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.MemoEdit memOccarrier;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton btnOccarrier;
        private DevExpress.XtraEditors.LabelControl labOccarrier;
        private DevExpress.XtraEditors.TextEdit txtCTotal;
        private DevExpress.XtraEditors.TextEdit txtPTotal;
        private DevExpress.XtraEditors.LabelControl labPctotal;
        private DevExpress.XtraEditors.TextEdit txtCOcdue;
        private DevExpress.XtraEditors.TextEdit txtPOcdue;
        private DevExpress.XtraEditors.LabelControl labOcdue;
        private DevExpress.XtraEditors.TextEdit txtCWtcharge;
        private DevExpress.XtraEditors.TextEdit txtPWtcharge;
        private DevExpress.XtraEditors.LabelControl labWtcharge;
        private DevExpress.XtraEditors.LabelControl labPC;
        private DevExpress.XtraEditors.LabelControl labCollect;
        private DevExpress.XtraEditors.LabelControl labPrepaid;
        private DevExpress.XtraEditors.LabelControl labTotal;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.SimpleButton btnAuth;
        private DevExpress.XtraEditors.SpinEdit numChargeable;
        private DevExpress.XtraEditors.CheckEdit chkAsup;
        private DevExpress.XtraEditors.LabelControl labRatecharge;
        private DevExpress.XtraEditors.TextEdit txtRatecharge;
        private DevExpress.XtraEditors.SimpleButton btnMin;
        private DevExpress.XtraEditors.SpinEdit numRealgwt;
        private DevExpress.XtraEditors.SpinEdit numRealpcs;
        private DevExpress.XtraEditors.CheckEdit chkReal;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAf;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOc;
        private DevExpress.XtraEditors.LabelControl labOc;
        private DevExpress.XtraEditors.LabelControl labAf;
        private DevExpress.XtraEditors.LabelControl labFreight;
        private DevExpress.XtraEditors.LabelControl labCwt;
        private DevExpress.XtraEditors.LabelControl labGwt;
        private DevExpress.XtraEditors.LabelControl labSizetype;
        private DevExpress.XtraEditors.LabelControl labPcs;
        private DevExpress.XtraEditors.LabelControl labRateclass;
        private DevExpress.XtraEditors.TextEdit txtRateclass;
        private DevExpress.XtraEditors.LabelControl labCurrency;
        private DevExpress.XtraEditors.TextEdit txtCurrency;
        private DevExpress.XtraEditors.LabelControl labDimension;
        private DevExpress.XtraEditors.RadioGroup rdgDimension;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private DevExpress.XtraEditors.SimpleButton btnPartnercall;
    }
}
