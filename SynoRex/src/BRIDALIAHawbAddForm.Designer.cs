namespace SynoRex
{
    partial class BRIDALIAHawbAddForm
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
            this.memOcdueCollect = new DevExpress.XtraEditors.MemoEdit();
            this.memOcduePrepaid = new DevExpress.XtraEditors.MemoEdit();
            this.btnOcdueCollect = new DevExpress.XtraEditors.SimpleButton();
            this.btnOcduePrepaid = new DevExpress.XtraEditors.SimpleButton();
            this.labOcdueprepaid = new DevExpress.XtraEditors.LabelControl();
            this.labOcdueCollect = new DevExpress.XtraEditors.LabelControl();
            this.txtCTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtPTotal = new DevExpress.XtraEditors.TextEdit();
            this.labPctotal = new DevExpress.XtraEditors.LabelControl();
            this.txtCOcdue = new DevExpress.XtraEditors.TextEdit();
            this.txtPOcdue = new DevExpress.XtraEditors.TextEdit();
            this.labOcdue = new DevExpress.XtraEditors.LabelControl();
            this.txtCWtcharge = new DevExpress.XtraEditors.TextEdit();
            this.txtPWtcharge = new DevExpress.XtraEditors.TextEdit();
            this.labWtcharge = new DevExpress.XtraEditors.LabelControl();
            this.labCollect = new DevExpress.XtraEditors.LabelControl();
            this.labPrepaid = new DevExpress.XtraEditors.LabelControl();
            this.labPC = new DevExpress.XtraEditors.LabelControl();
            this.numChargeable = new DevExpress.XtraEditors.SpinEdit();
            this.chkTotalcheck = new DevExpress.XtraEditors.CheckEdit();
            this.chkAsup = new DevExpress.XtraEditors.CheckEdit();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.btnAuth = new DevExpress.XtraEditors.SimpleButton();
            this.numRealgwt = new DevExpress.XtraEditors.SpinEdit();
            this.numRealpcs = new DevExpress.XtraEditors.SpinEdit();
            this.chkReal = new DevExpress.XtraEditors.CheckEdit();
            this.labRatecharge = new DevExpress.XtraEditors.LabelControl();
            this.txtRatecharge = new DevExpress.XtraEditors.TextEdit();
            this.btnMin = new DevExpress.XtraEditors.SimpleButton();
            this.labOc = new DevExpress.XtraEditors.LabelControl();
            this.labAf = new DevExpress.XtraEditors.LabelControl();
            this.labFreight = new DevExpress.XtraEditors.LabelControl();
            this.labChargeable = new DevExpress.XtraEditors.LabelControl();
            this.labGwt = new DevExpress.XtraEditors.LabelControl();
            this.labSizetype = new DevExpress.XtraEditors.LabelControl();
            this.labPcs = new DevExpress.XtraEditors.LabelControl();
            this.cmbAf = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbOc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labItem = new DevExpress.XtraEditors.LabelControl();
            this.memItem = new DevExpress.XtraEditors.MemoEdit();
            this.labDimension = new DevExpress.XtraEditors.LabelControl();
            this.rdgDimension = new DevExpress.XtraEditors.RadioGroup();
            this.labRateclass = new DevExpress.XtraEditors.LabelControl();
            this.txtRateclass = new DevExpress.XtraEditors.TextEdit();
            this.rdgSubagent = new DevExpress.XtraEditors.RadioGroup();
            this.labSubPrint = new DevExpress.XtraEditors.LabelControl();
            this.txtCurrency = new DevExpress.XtraEditors.TextEdit();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labCurrency = new DevExpress.XtraEditors.LabelControl();
            this.labSubagentCode = new DevExpress.XtraEditors.LabelControl();
            this.txtSubagent = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.memOcdueCollect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memOcduePrepaid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOcdue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOcdue.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbAf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDimension.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateclass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgSubagent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubagent.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memOcdueCollect
            // 
            this.tlpBottom.SetColumnSpan(this.memOcdueCollect, 6);
            this.memOcdueCollect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memOcdueCollect.Location = new System.Drawing.Point(336, 443);
            this.memOcdueCollect.Name = "memOcdueCollect";
            this.memOcdueCollect.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memOcdueCollect.Properties.Appearance.Options.UseFont = true;
            this.memOcdueCollect.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memOcdueCollect.Size = new System.Drawing.Size(326, 93);
            this.memOcdueCollect.TabIndex = 49;
            this.memOcdueCollect.UseOptimizedRendering = true;
            // 
            // memOcduePrepaid
            // 
            this.tlpBottom.SetColumnSpan(this.memOcduePrepaid, 7);
            this.memOcduePrepaid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memOcduePrepaid.Location = new System.Drawing.Point(3, 443);
            this.memOcduePrepaid.Name = "memOcduePrepaid";
            this.memOcduePrepaid.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memOcduePrepaid.Properties.Appearance.Options.UseFont = true;
            this.memOcduePrepaid.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memOcduePrepaid.Size = new System.Drawing.Size(327, 93);
            this.memOcduePrepaid.TabIndex = 46;
            this.memOcduePrepaid.UseOptimizedRendering = true;
            // 
            // btnOcdueCollect
            // 
            this.btnOcdueCollect.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOcdueCollect.Appearance.Options.UseFont = true;
            this.btnOcdueCollect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOcdueCollect.Location = new System.Drawing.Point(609, 413);
            this.btnOcdueCollect.Name = "btnOcdueCollect";
            this.btnOcdueCollect.Size = new System.Drawing.Size(53, 24);
            this.btnOcdueCollect.TabIndex = 48;
            this.btnOcdueCollect.Text = "입력";
            // 
            // btnOcduePrepaid
            // 
            this.btnOcduePrepaid.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOcduePrepaid.Appearance.Options.UseFont = true;
            this.btnOcduePrepaid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOcduePrepaid.Location = new System.Drawing.Point(259, 413);
            this.btnOcduePrepaid.Name = "btnOcduePrepaid";
            this.btnOcduePrepaid.Size = new System.Drawing.Size(71, 24);
            this.btnOcduePrepaid.TabIndex = 45;
            this.btnOcduePrepaid.Text = "입력";
            // 
            // labOcdueprepaid
            // 
            this.labOcdueprepaid.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labOcdueprepaid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labOcdueprepaid, 4);
            this.labOcdueprepaid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOcdueprepaid.Location = new System.Drawing.Point(3, 413);
            this.labOcdueprepaid.Name = "labOcdueprepaid";
            this.labOcdueprepaid.Size = new System.Drawing.Size(220, 24);
            this.labOcdueprepaid.TabIndex = 44;
            this.labOcdueprepaid.Text = "O/C Due Agent (Prepaid)";
            // 
            // labOcdueCollect
            // 
            this.labOcdueCollect.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labOcdueCollect.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labOcdueCollect, 3);
            this.labOcdueCollect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOcdueCollect.Location = new System.Drawing.Point(336, 413);
            this.labOcdueCollect.Name = "labOcdueCollect";
            this.labOcdueCollect.Size = new System.Drawing.Size(203, 24);
            this.labOcdueCollect.TabIndex = 47;
            this.labOcdueCollect.Text = "O/C Due Agent(Collect)";
            // 
            // txtCTotal
            // 
            this.tlpBottom.SetColumnSpan(this.txtCTotal, 5);
            this.txtCTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCTotal.EnterMoveNextControl = true;
            this.txtCTotal.Location = new System.Drawing.Point(422, 383);
            this.txtCTotal.Name = "txtCTotal";
            this.txtCTotal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCTotal.Properties.Appearance.Options.UseFont = true;
            this.txtCTotal.Properties.AutoHeight = false;
            this.txtCTotal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCTotal.Size = new System.Drawing.Size(240, 24);
            this.txtCTotal.TabIndex = 43;
            // 
            // txtPTotal
            // 
            this.tlpBottom.SetColumnSpan(this.txtPTotal, 5);
            this.txtPTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPTotal.EnterMoveNextControl = true;
            this.txtPTotal.Location = new System.Drawing.Point(157, 383);
            this.txtPTotal.Name = "txtPTotal";
            this.txtPTotal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPTotal.Properties.Appearance.Options.UseFont = true;
            this.txtPTotal.Properties.AutoHeight = false;
            this.txtPTotal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtPTotal.Size = new System.Drawing.Size(259, 24);
            this.txtPTotal.TabIndex = 42;
            // 
            // labPctotal
            // 
            this.labPctotal.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPctotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPctotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labPctotal, 3);
            this.labPctotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPctotal.Location = new System.Drawing.Point(3, 383);
            this.labPctotal.Name = "labPctotal";
            this.labPctotal.Size = new System.Drawing.Size(148, 24);
            this.labPctotal.TabIndex = 41;
            this.labPctotal.Text = "Total";
            // 
            // txtCOcdue
            // 
            this.tlpBottom.SetColumnSpan(this.txtCOcdue, 5);
            this.txtCOcdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCOcdue.EnterMoveNextControl = true;
            this.txtCOcdue.Location = new System.Drawing.Point(422, 353);
            this.txtCOcdue.Name = "txtCOcdue";
            this.txtCOcdue.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCOcdue.Properties.Appearance.Options.UseFont = true;
            this.txtCOcdue.Properties.AutoHeight = false;
            this.txtCOcdue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCOcdue.Size = new System.Drawing.Size(240, 24);
            this.txtCOcdue.TabIndex = 40;
            // 
            // txtPOcdue
            // 
            this.tlpBottom.SetColumnSpan(this.txtPOcdue, 5);
            this.txtPOcdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPOcdue.EnterMoveNextControl = true;
            this.txtPOcdue.Location = new System.Drawing.Point(157, 353);
            this.txtPOcdue.Name = "txtPOcdue";
            this.txtPOcdue.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPOcdue.Properties.Appearance.Options.UseFont = true;
            this.txtPOcdue.Properties.AutoHeight = false;
            this.txtPOcdue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtPOcdue.Size = new System.Drawing.Size(259, 24);
            this.txtPOcdue.TabIndex = 39;
            // 
            // labOcdue
            // 
            this.labOcdue.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labOcdue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labOcdue.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labOcdue, 3);
            this.labOcdue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOcdue.Location = new System.Drawing.Point(3, 353);
            this.labOcdue.Name = "labOcdue";
            this.labOcdue.Size = new System.Drawing.Size(148, 24);
            this.labOcdue.TabIndex = 38;
            this.labOcdue.Text = "O/C (due agent)";
            // 
            // txtCWtcharge
            // 
            this.tlpBottom.SetColumnSpan(this.txtCWtcharge, 5);
            this.txtCWtcharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCWtcharge.EnterMoveNextControl = true;
            this.txtCWtcharge.Location = new System.Drawing.Point(422, 323);
            this.txtCWtcharge.Name = "txtCWtcharge";
            this.txtCWtcharge.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCWtcharge.Properties.Appearance.Options.UseFont = true;
            this.txtCWtcharge.Properties.AutoHeight = false;
            this.txtCWtcharge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCWtcharge.Size = new System.Drawing.Size(240, 24);
            this.txtCWtcharge.TabIndex = 37;
            // 
            // txtPWtcharge
            // 
            this.tlpBottom.SetColumnSpan(this.txtPWtcharge, 5);
            this.txtPWtcharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPWtcharge.EnterMoveNextControl = true;
            this.txtPWtcharge.Location = new System.Drawing.Point(157, 323);
            this.txtPWtcharge.Name = "txtPWtcharge";
            this.txtPWtcharge.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPWtcharge.Properties.Appearance.Options.UseFont = true;
            this.txtPWtcharge.Properties.AutoHeight = false;
            this.txtPWtcharge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtPWtcharge.Size = new System.Drawing.Size(259, 24);
            this.txtPWtcharge.TabIndex = 36;
            // 
            // labWtcharge
            // 
            this.labWtcharge.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWtcharge.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labWtcharge.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labWtcharge, 3);
            this.labWtcharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labWtcharge.Location = new System.Drawing.Point(3, 323);
            this.labWtcharge.Name = "labWtcharge";
            this.labWtcharge.Size = new System.Drawing.Size(148, 24);
            this.labWtcharge.TabIndex = 35;
            this.labWtcharge.Text = "W/T Charge";
            // 
            // labCollect
            // 
            this.labCollect.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCollect.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCollect.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labCollect, 5);
            this.labCollect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCollect.Location = new System.Drawing.Point(422, 293);
            this.labCollect.Name = "labCollect";
            this.labCollect.Size = new System.Drawing.Size(240, 24);
            this.labCollect.TabIndex = 34;
            this.labCollect.Text = "Collect";
            // 
            // labPrepaid
            // 
            this.labPrepaid.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPrepaid.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPrepaid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labPrepaid, 5);
            this.labPrepaid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPrepaid.Location = new System.Drawing.Point(157, 293);
            this.labPrepaid.Name = "labPrepaid";
            this.labPrepaid.Size = new System.Drawing.Size(259, 24);
            this.labPrepaid.TabIndex = 33;
            this.labPrepaid.Text = "Prepaid";
            // 
            // labPC
            // 
            this.labPC.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPC.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPC.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labPC, 3);
            this.labPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPC.Location = new System.Drawing.Point(3, 293);
            this.labPC.Name = "labPC";
            this.labPC.Size = new System.Drawing.Size(148, 24);
            this.labPC.TabIndex = 32;
            this.labPC.Text = "구분";
            // 
            // numChargeable
            // 
            this.tlpBottom.SetColumnSpan(this.numChargeable, 2);
            this.numChargeable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numChargeable.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numChargeable.EnterMoveNextControl = true;
            this.numChargeable.Location = new System.Drawing.Point(253, 233);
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
            this.numChargeable.Size = new System.Drawing.Size(77, 24);
            this.numChargeable.TabIndex = 20;
            // 
            // chkTotalcheck
            // 
            this.chkTotalcheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkTotalcheck.Location = new System.Drawing.Point(336, 263);
            this.chkTotalcheck.Name = "chkTotalcheck";
            this.chkTotalcheck.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTotalcheck.Properties.Appearance.Options.UseFont = true;
            this.chkTotalcheck.Properties.AutoHeight = false;
            this.chkTotalcheck.Properties.Caption = "Total";
            this.chkTotalcheck.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkTotalcheck.Size = new System.Drawing.Size(80, 24);
            this.chkTotalcheck.TabIndex = 29;
            // 
            // chkAsup
            // 
            this.chkAsup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAsup.Location = new System.Drawing.Point(229, 233);
            this.chkAsup.Name = "chkAsup";
            this.chkAsup.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAsup.Properties.Appearance.Options.UseFont = true;
            this.chkAsup.Properties.AutoHeight = false;
            this.chkAsup.Properties.Caption = "";
            this.chkAsup.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkAsup.Size = new System.Drawing.Size(18, 24);
            this.chkAsup.TabIndex = 19;
            // 
            // txtTotal
            // 
            this.tlpBottom.SetColumnSpan(this.txtTotal, 3);
            this.txtTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTotal.EnterMoveNextControl = true;
            this.txtTotal.Location = new System.Drawing.Point(422, 263);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.Properties.Appearance.Options.UseFont = true;
            this.txtTotal.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtTotal.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtTotal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTotal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotal.Properties.AutoHeight = false;
            this.txtTotal.Properties.MaxLength = 11;
            this.txtTotal.Properties.ReadOnly = true;
            this.txtTotal.Size = new System.Drawing.Size(157, 24);
            this.txtTotal.TabIndex = 30;
            // 
            // btnAuth
            // 
            this.btnAuth.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAuth.Appearance.Options.UseFont = true;
            this.tlpBottom.SetColumnSpan(this.btnAuth, 2);
            this.btnAuth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAuth.Location = new System.Drawing.Point(585, 263);
            this.btnAuth.Name = "btnAuth";
            this.btnAuth.Size = new System.Drawing.Size(77, 24);
            this.btnAuth.TabIndex = 31;
            this.btnAuth.Text = "자동계산";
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
            this.numRealgwt.Location = new System.Drawing.Point(157, 233);
            this.numRealgwt.Name = "numRealgwt";
            this.numRealgwt.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRealgwt.Properties.Appearance.Options.UseFont = true;
            this.numRealgwt.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealgwt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealgwt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numRealgwt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealgwt.Properties.AutoHeight = false;
            this.numRealgwt.Properties.DisplayFormat.FormatString = "#,#";
            this.numRealgwt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealgwt.Properties.EditFormat.FormatString = "#,#";
            this.numRealgwt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealgwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealgwt.Properties.Mask.ShowPlaceHolders = false;
            this.numRealgwt.Properties.ReadOnly = true;
            this.numRealgwt.Size = new System.Drawing.Size(66, 24);
            this.numRealgwt.TabIndex = 18;
            // 
            // numRealpcs
            // 
            this.tlpBottom.SetColumnSpan(this.numRealpcs, 2);
            this.numRealpcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealpcs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRealpcs.EnterMoveNextControl = true;
            this.numRealpcs.Location = new System.Drawing.Point(73, 233);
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
            this.numRealpcs.Size = new System.Drawing.Size(78, 24);
            this.numRealpcs.TabIndex = 17;
            // 
            // chkReal
            // 
            this.chkReal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkReal.Location = new System.Drawing.Point(3, 233);
            this.chkReal.Name = "chkReal";
            this.chkReal.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkReal.Properties.Appearance.Options.UseFont = true;
            this.chkReal.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.chkReal.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.chkReal.Properties.AutoHeight = false;
            this.chkReal.Properties.Caption = "실제";
            this.chkReal.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkReal.Properties.ReadOnly = true;
            this.chkReal.Size = new System.Drawing.Size(64, 24);
            this.chkReal.TabIndex = 16;
            // 
            // labRatecharge
            // 
            this.labRatecharge.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labRatecharge.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRatecharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRatecharge.Location = new System.Drawing.Point(336, 233);
            this.labRatecharge.Name = "labRatecharge";
            this.labRatecharge.Size = new System.Drawing.Size(80, 24);
            this.labRatecharge.TabIndex = 26;
            this.labRatecharge.Text = "Rate charge";
            // 
            // txtRatecharge
            // 
            this.tlpBottom.SetColumnSpan(this.txtRatecharge, 3);
            this.txtRatecharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRatecharge.EnterMoveNextControl = true;
            this.txtRatecharge.Location = new System.Drawing.Point(422, 233);
            this.txtRatecharge.Name = "txtRatecharge";
            this.txtRatecharge.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRatecharge.Properties.Appearance.Options.UseFont = true;
            this.txtRatecharge.Properties.AutoHeight = false;
            this.txtRatecharge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtRatecharge.Properties.MaxLength = 7;
            this.txtRatecharge.Size = new System.Drawing.Size(157, 24);
            this.txtRatecharge.TabIndex = 27;
            // 
            // btnMin
            // 
            this.btnMin.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMin.Appearance.Options.UseFont = true;
            this.tlpBottom.SetColumnSpan(this.btnMin, 2);
            this.btnMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMin.Location = new System.Drawing.Point(585, 233);
            this.btnMin.Name = "btnMin";
            this.btnMin.Size = new System.Drawing.Size(77, 24);
            this.btnMin.TabIndex = 28;
            this.btnMin.Text = "Min";
            // 
            // labOc
            // 
            this.labOc.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labOc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labOc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labOc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOc.Location = new System.Drawing.Point(545, 203);
            this.labOc.Name = "labOc";
            this.labOc.Size = new System.Drawing.Size(34, 24);
            this.labOc.TabIndex = 24;
            this.labOc.Text = "O/C";
            // 
            // labAf
            // 
            this.labAf.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAf.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labAf.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAf.Location = new System.Drawing.Point(422, 203);
            this.labAf.Name = "labAf";
            this.labAf.Size = new System.Drawing.Size(34, 24);
            this.labAf.TabIndex = 22;
            this.labAf.Text = "A/F";
            // 
            // labFreight
            // 
            this.labFreight.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFreight.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFreight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labFreight.Location = new System.Drawing.Point(336, 203);
            this.labFreight.Name = "labFreight";
            this.labFreight.Size = new System.Drawing.Size(80, 24);
            this.labFreight.TabIndex = 21;
            this.labFreight.Text = "Freight terms";
            // 
            // labChargeable
            // 
            this.labChargeable.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labChargeable.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labChargeable.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labChargeable, 3);
            this.labChargeable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labChargeable.Location = new System.Drawing.Point(229, 203);
            this.labChargeable.Name = "labChargeable";
            this.labChargeable.Size = new System.Drawing.Size(101, 24);
            this.labChargeable.TabIndex = 15;
            this.labChargeable.Text = "C W/T";
            // 
            // labGwt
            // 
            this.labGwt.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labGwt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labGwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labGwt.Location = new System.Drawing.Point(157, 203);
            this.labGwt.Name = "labGwt";
            this.labGwt.Size = new System.Drawing.Size(66, 24);
            this.labGwt.TabIndex = 14;
            this.labGwt.Text = "G W/T";
            // 
            // labSizetype
            // 
            this.labSizetype.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSizetype.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labSizetype.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labSizetype.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSizetype.Location = new System.Drawing.Point(3, 203);
            this.labSizetype.Name = "labSizetype";
            this.labSizetype.Size = new System.Drawing.Size(64, 24);
            this.labSizetype.TabIndex = 12;
            this.labSizetype.Text = "구분";
            // 
            // labPcs
            // 
            this.labPcs.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPcs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labPcs, 2);
            this.labPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPcs.Location = new System.Drawing.Point(73, 203);
            this.labPcs.Name = "labPcs";
            this.labPcs.Size = new System.Drawing.Size(78, 24);
            this.labPcs.TabIndex = 13;
            this.labPcs.Text = "수량";
            // 
            // cmbAf
            // 
            this.cmbAf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbAf.EnterMoveNextControl = true;
            this.cmbAf.Location = new System.Drawing.Point(462, 203);
            this.cmbAf.Name = "cmbAf";
            this.cmbAf.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAf.Properties.Appearance.Options.UseFont = true;
            this.cmbAf.Properties.AutoHeight = false;
            this.cmbAf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbAf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAf.Properties.Items.AddRange(new object[] {
            "PP",
            "CC"});
            this.cmbAf.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAf.Size = new System.Drawing.Size(77, 24);
            this.cmbAf.TabIndex = 23;
            // 
            // cmbOc
            // 
            this.tlpBottom.SetColumnSpan(this.cmbOc, 2);
            this.cmbOc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbOc.EnterMoveNextControl = true;
            this.cmbOc.Location = new System.Drawing.Point(585, 203);
            this.cmbOc.Name = "cmbOc";
            this.cmbOc.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbOc.Properties.Appearance.Options.UseFont = true;
            this.cmbOc.Properties.AutoHeight = false;
            this.cmbOc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbOc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOc.Properties.Items.AddRange(new object[] {
            "PP",
            "CC"});
            this.cmbOc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbOc.Size = new System.Drawing.Size(77, 24);
            this.cmbOc.TabIndex = 25;
            // 
            // labItem
            // 
            this.labItem.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labItem.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labItem, 2);
            this.labItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labItem.Location = new System.Drawing.Point(3, 93);
            this.labItem.Name = "labItem";
            this.labItem.Size = new System.Drawing.Size(94, 74);
            this.labItem.TabIndex = 10;
            this.labItem.Text = "Item(for EDI)";
            // 
            // memItem
            // 
            this.tlpBottom.SetColumnSpan(this.memItem, 11);
            this.memItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memItem.Location = new System.Drawing.Point(103, 93);
            this.memItem.Name = "memItem";
            this.memItem.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memItem.Properties.Appearance.Options.UseFont = true;
            this.memItem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memItem.Size = new System.Drawing.Size(559, 74);
            this.memItem.TabIndex = 11;
            this.memItem.UseOptimizedRendering = true;
            // 
            // labDimension
            // 
            this.labDimension.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDimension.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labDimension, 2);
            this.labDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDimension.Location = new System.Drawing.Point(3, 63);
            this.labDimension.Name = "labDimension";
            this.labDimension.Size = new System.Drawing.Size(94, 24);
            this.labDimension.TabIndex = 6;
            this.labDimension.Text = "Dimension 출력";
            // 
            // rdgDimension
            // 
            this.tlpBottom.SetColumnSpan(this.rdgDimension, 5);
            this.rdgDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgDimension.Location = new System.Drawing.Point(103, 63);
            this.rdgDimension.Name = "rdgDimension";
            this.rdgDimension.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdgDimension.Properties.Appearance.Options.UseFont = true;
            this.rdgDimension.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rdgDimension.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rdgDimension.Size = new System.Drawing.Size(227, 24);
            this.rdgDimension.TabIndex = 7;
            // 
            // labRateclass
            // 
            this.labRateclass.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labRateclass.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRateclass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRateclass.Location = new System.Drawing.Point(336, 63);
            this.labRateclass.Name = "labRateclass";
            this.labRateclass.Size = new System.Drawing.Size(80, 24);
            this.labRateclass.TabIndex = 8;
            this.labRateclass.Text = "Rate class";
            // 
            // txtRateclass
            // 
            this.tlpBottom.SetColumnSpan(this.txtRateclass, 5);
            this.txtRateclass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRateclass.EnterMoveNextControl = true;
            this.txtRateclass.Location = new System.Drawing.Point(422, 63);
            this.txtRateclass.Name = "txtRateclass";
            this.txtRateclass.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRateclass.Properties.Appearance.Options.UseFont = true;
            this.txtRateclass.Properties.AutoHeight = false;
            this.txtRateclass.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtRateclass.Properties.MaxLength = 3;
            this.txtRateclass.Size = new System.Drawing.Size(240, 24);
            this.txtRateclass.TabIndex = 9;
            // 
            // rdgSubagent
            // 
            this.tlpBottom.SetColumnSpan(this.rdgSubagent, 5);
            this.rdgSubagent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgSubagent.Location = new System.Drawing.Point(103, 33);
            this.rdgSubagent.Name = "rdgSubagent";
            this.rdgSubagent.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdgSubagent.Properties.Appearance.Options.UseFont = true;
            this.rdgSubagent.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rdgSubagent.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rdgSubagent.Size = new System.Drawing.Size(227, 24);
            this.rdgSubagent.TabIndex = 3;
            // 
            // labSubPrint
            // 
            this.labSubPrint.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSubPrint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labSubPrint, 2);
            this.labSubPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSubPrint.Location = new System.Drawing.Point(3, 33);
            this.labSubPrint.Name = "labSubPrint";
            this.labSubPrint.Size = new System.Drawing.Size(94, 24);
            this.labSubPrint.TabIndex = 2;
            this.labSubPrint.Text = "Sub 상호 출력";
            // 
            // txtCurrency
            // 
            this.tlpBottom.SetColumnSpan(this.txtCurrency, 5);
            this.txtCurrency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCurrency.EnterMoveNextControl = true;
            this.txtCurrency.Location = new System.Drawing.Point(422, 33);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurrency.Properties.Appearance.Options.UseFont = true;
            this.txtCurrency.Properties.AutoHeight = false;
            this.txtCurrency.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCurrency.Properties.MaxLength = 3;
            this.txtCurrency.Size = new System.Drawing.Size(240, 24);
            this.txtCurrency.TabIndex = 5;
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
            this.btnSend.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.labTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(3, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(479, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ HAWB 추가 정보";
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 13;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Controls.Add(this.labelControl1, 0, 4);
            this.tlpBottom.Controls.Add(this.memOcdueCollect, 7, 13);
            this.tlpBottom.Controls.Add(this.memOcduePrepaid, 0, 13);
            this.tlpBottom.Controls.Add(this.btnOcdueCollect, 12, 12);
            this.tlpBottom.Controls.Add(this.btnOcduePrepaid, 6, 12);
            this.tlpBottom.Controls.Add(this.labOcdueprepaid, 0, 12);
            this.tlpBottom.Controls.Add(this.labOcdueCollect, 7, 12);
            this.tlpBottom.Controls.Add(this.txtCTotal, 8, 11);
            this.tlpBottom.Controls.Add(this.txtPTotal, 3, 11);
            this.tlpBottom.Controls.Add(this.labPctotal, 0, 11);
            this.tlpBottom.Controls.Add(this.txtCOcdue, 8, 10);
            this.tlpBottom.Controls.Add(this.txtPOcdue, 3, 10);
            this.tlpBottom.Controls.Add(this.labOcdue, 0, 10);
            this.tlpBottom.Controls.Add(this.txtCWtcharge, 8, 9);
            this.tlpBottom.Controls.Add(this.txtPWtcharge, 3, 9);
            this.tlpBottom.Controls.Add(this.labWtcharge, 0, 9);
            this.tlpBottom.Controls.Add(this.labCollect, 8, 8);
            this.tlpBottom.Controls.Add(this.labPrepaid, 3, 8);
            this.tlpBottom.Controls.Add(this.labPC, 0, 8);
            this.tlpBottom.Controls.Add(this.numChargeable, 5, 6);
            this.tlpBottom.Controls.Add(this.chkTotalcheck, 7, 7);
            this.tlpBottom.Controls.Add(this.chkAsup, 4, 6);
            this.tlpBottom.Controls.Add(this.txtTotal, 8, 7);
            this.tlpBottom.Controls.Add(this.btnAuth, 11, 7);
            this.tlpBottom.Controls.Add(this.numRealgwt, 3, 6);
            this.tlpBottom.Controls.Add(this.numRealpcs, 1, 6);
            this.tlpBottom.Controls.Add(this.chkReal, 0, 6);
            this.tlpBottom.Controls.Add(this.labRatecharge, 7, 6);
            this.tlpBottom.Controls.Add(this.txtRatecharge, 8, 6);
            this.tlpBottom.Controls.Add(this.btnMin, 11, 6);
            this.tlpBottom.Controls.Add(this.labOc, 10, 5);
            this.tlpBottom.Controls.Add(this.labAf, 8, 5);
            this.tlpBottom.Controls.Add(this.labFreight, 7, 5);
            this.tlpBottom.Controls.Add(this.labChargeable, 4, 5);
            this.tlpBottom.Controls.Add(this.labGwt, 3, 5);
            this.tlpBottom.Controls.Add(this.labSizetype, 0, 5);
            this.tlpBottom.Controls.Add(this.labPcs, 1, 5);
            this.tlpBottom.Controls.Add(this.cmbAf, 9, 5);
            this.tlpBottom.Controls.Add(this.cmbOc, 11, 5);
            this.tlpBottom.Controls.Add(this.labItem, 0, 3);
            this.tlpBottom.Controls.Add(this.memItem, 2, 3);
            this.tlpBottom.Controls.Add(this.labDimension, 0, 2);
            this.tlpBottom.Controls.Add(this.rdgDimension, 2, 2);
            this.tlpBottom.Controls.Add(this.labRateclass, 7, 2);
            this.tlpBottom.Controls.Add(this.txtRateclass, 8, 2);
            this.tlpBottom.Controls.Add(this.rdgSubagent, 2, 1);
            this.tlpBottom.Controls.Add(this.labSubPrint, 0, 1);
            this.tlpBottom.Controls.Add(this.labCurrency, 7, 1);
            this.tlpBottom.Controls.Add(this.txtCurrency, 8, 1);
            this.tlpBottom.Controls.Add(this.labSubagentCode, 0, 0);
            this.tlpBottom.Controls.Add(this.txtSubagent, 2, 0);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 31);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 14;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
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
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpBottom.Size = new System.Drawing.Size(665, 539);
            this.tlpBottom.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labelControl1, 13);
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl1.Location = new System.Drawing.Point(3, 173);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(659, 24);
            this.labelControl1.TabIndex = 50;
            this.labelControl1.Text = "* EDI 전송 및 Manifest 작성을 위하여 가급적 정확히 입력 해 주시기 바랍니다.";
            // 
            // labCurrency
            // 
            this.labCurrency.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCurrency.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCurrency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCurrency.Location = new System.Drawing.Point(336, 33);
            this.labCurrency.Name = "labCurrency";
            this.labCurrency.Size = new System.Drawing.Size(80, 24);
            this.labCurrency.TabIndex = 4;
            this.labCurrency.Text = "Currency";
            // 
            // labSubagentCode
            // 
            this.labSubagentCode.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSubagentCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labSubagentCode, 2);
            this.labSubagentCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSubagentCode.Location = new System.Drawing.Point(3, 3);
            this.labSubagentCode.Name = "labSubagentCode";
            this.labSubagentCode.Size = new System.Drawing.Size(94, 24);
            this.labSubagentCode.TabIndex = 0;
            this.labSubagentCode.Text = "Sub Agent";
            // 
            // txtSubagent
            // 
            this.tlpBottom.SetColumnSpan(this.txtSubagent, 11);
            this.txtSubagent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSubagent.EnterMoveNextControl = true;
            this.txtSubagent.Location = new System.Drawing.Point(103, 3);
            this.txtSubagent.Name = "txtSubagent";
            this.txtSubagent.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubagent.Properties.Appearance.Options.UseFont = true;
            this.txtSubagent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtSubagent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtSubagent.Properties.AutoHeight = false;
            this.txtSubagent.Properties.ReadOnly = true;
            this.txtSubagent.Size = new System.Drawing.Size(559, 24);
            this.txtSubagent.TabIndex = 1;
            // 
            // BRIDALIAHawbAddForm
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
            this.Name = "BRIDALIAHawbAddForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            ((System.ComponentModel.ISupportInitialize)(this.memOcdueCollect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memOcduePrepaid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOcdue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOcdue.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbAf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDimension.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRateclass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgSubagent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSubagent.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.MemoEdit memOcdueCollect;
        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraEditors.MemoEdit memOcduePrepaid;
        private DevExpress.XtraEditors.SimpleButton btnOcdueCollect;
        private DevExpress.XtraEditors.SimpleButton btnOcduePrepaid;
        private DevExpress.XtraEditors.LabelControl labOcdueprepaid;
        private DevExpress.XtraEditors.LabelControl labOcdueCollect;
        private DevExpress.XtraEditors.TextEdit txtCTotal;
        private DevExpress.XtraEditors.TextEdit txtPTotal;
        private DevExpress.XtraEditors.LabelControl labPctotal;
        private DevExpress.XtraEditors.TextEdit txtCOcdue;
        private DevExpress.XtraEditors.TextEdit txtPOcdue;
        private DevExpress.XtraEditors.LabelControl labOcdue;
        private DevExpress.XtraEditors.TextEdit txtCWtcharge;
        private DevExpress.XtraEditors.TextEdit txtPWtcharge;
        private DevExpress.XtraEditors.LabelControl labWtcharge;
        private DevExpress.XtraEditors.LabelControl labCollect;
        private DevExpress.XtraEditors.LabelControl labPrepaid;
        private DevExpress.XtraEditors.LabelControl labPC;
        private DevExpress.XtraEditors.SpinEdit numChargeable;
        private DevExpress.XtraEditors.CheckEdit chkTotalcheck;
        private DevExpress.XtraEditors.CheckEdit chkAsup;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.SimpleButton btnAuth;
        private DevExpress.XtraEditors.SpinEdit numRealgwt;
        private DevExpress.XtraEditors.SpinEdit numRealpcs;
        private DevExpress.XtraEditors.CheckEdit chkReal;
        private DevExpress.XtraEditors.LabelControl labRatecharge;
        private DevExpress.XtraEditors.TextEdit txtRatecharge;
        private DevExpress.XtraEditors.SimpleButton btnMin;
        private DevExpress.XtraEditors.LabelControl labOc;
        private DevExpress.XtraEditors.LabelControl labAf;
        private DevExpress.XtraEditors.LabelControl labFreight;
        private DevExpress.XtraEditors.LabelControl labChargeable;
        private DevExpress.XtraEditors.LabelControl labGwt;
        private DevExpress.XtraEditors.LabelControl labSizetype;
        private DevExpress.XtraEditors.LabelControl labPcs;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAf;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOc;
        private DevExpress.XtraEditors.LabelControl labItem;
        private DevExpress.XtraEditors.MemoEdit memItem;
        private DevExpress.XtraEditors.LabelControl labDimension;
        private DevExpress.XtraEditors.RadioGroup rdgDimension;
        private DevExpress.XtraEditors.LabelControl labRateclass;
        private DevExpress.XtraEditors.TextEdit txtRateclass;
        private DevExpress.XtraEditors.RadioGroup rdgSubagent;
        private DevExpress.XtraEditors.LabelControl labSubPrint;
        private DevExpress.XtraEditors.LabelControl labCurrency;
        private DevExpress.XtraEditors.TextEdit txtCurrency;
        private DevExpress.XtraEditors.LabelControl labSubagentCode;
        private DevExpress.XtraEditors.TextEdit txtSubagent;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
