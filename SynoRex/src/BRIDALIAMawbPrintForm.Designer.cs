namespace SynoRex
{
    partial class BRIDALIAMawbPrintForm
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
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.numPrintcount = new DevExpress.XtraEditors.SpinEdit();
            this.labPrintCount = new DevExpress.XtraEditors.LabelControl();
            this.numChargeable = new DevExpress.XtraEditors.SpinEdit();
            this.chkAsup = new DevExpress.XtraEditors.CheckEdit();
            this.numRealgwt = new DevExpress.XtraEditors.SpinEdit();
            this.numRealPcs = new DevExpress.XtraEditors.SpinEdit();
            this.chkRealstatus = new DevExpress.XtraEditors.CheckEdit();
            this.labType = new DevExpress.XtraEditors.LabelControl();
            this.labPcs = new DevExpress.XtraEditors.LabelControl();
            this.labGwt = new DevExpress.XtraEditors.LabelControl();
            this.Chargeable = new DevExpress.XtraEditors.LabelControl();
            this.labPrint = new DevExpress.XtraEditors.LabelControl();
            this.labDimension = new DevExpress.XtraEditors.LabelControl();
            this.labTerms = new DevExpress.XtraEditors.LabelControl();
            this.listPrint = new DevExpress.XtraEditors.ListBoxControl();
            this.rdgDimension = new DevExpress.XtraEditors.RadioGroup();
            this.rdgTerms = new DevExpress.XtraEditors.RadioGroup();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.labReal = new DevExpress.XtraEditors.LabelControl();
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPrintcount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChargeable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealgwt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealPcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRealstatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDimension.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgTerms.Properties)).BeginInit();
            this.tlpTop.SuspendLayout();
            this.tlpTotal.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 8;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.tlpBottom.Controls.Add(this.labReal, 2, 3);
            this.tlpBottom.Controls.Add(this.numPrintcount, 1, 8);
            this.tlpBottom.Controls.Add(this.labPrintCount, 0, 8);
            this.tlpBottom.Controls.Add(this.numChargeable, 7, 3);
            this.tlpBottom.Controls.Add(this.chkAsup, 6, 3);
            this.tlpBottom.Controls.Add(this.numRealgwt, 5, 3);
            this.tlpBottom.Controls.Add(this.numRealPcs, 4, 3);
            this.tlpBottom.Controls.Add(this.chkRealstatus, 3, 3);
            this.tlpBottom.Controls.Add(this.labType, 2, 2);
            this.tlpBottom.Controls.Add(this.labPcs, 3, 2);
            this.tlpBottom.Controls.Add(this.labGwt, 5, 2);
            this.tlpBottom.Controls.Add(this.Chargeable, 6, 2);
            this.tlpBottom.Controls.Add(this.labPrint, 0, 0);
            this.tlpBottom.Controls.Add(this.labDimension, 2, 0);
            this.tlpBottom.Controls.Add(this.labTerms, 2, 1);
            this.tlpBottom.Controls.Add(this.listPrint, 0, 1);
            this.tlpBottom.Controls.Add(this.rdgDimension, 3, 0);
            this.tlpBottom.Controls.Add(this.rdgTerms, 3, 1);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 31);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 9;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Size = new System.Drawing.Size(672, 272);
            this.tlpBottom.TabIndex = 0;
            // 
            // numPrintcount
            // 
            this.numPrintcount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrintcount.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.numPrintcount.Location = new System.Drawing.Point(103, 243);
            this.numPrintcount.Name = "numPrintcount";
            this.numPrintcount.Properties.AutoHeight = false;
            this.numPrintcount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.numPrintcount.Properties.IsFloatValue = false;
            this.numPrintcount.Properties.Mask.EditMask = "N00";
            this.numPrintcount.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numPrintcount.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.numPrintcount.Size = new System.Drawing.Size(205, 26);
            this.numPrintcount.TabIndex = 3;
            // 
            // labPrintCount
            // 
            this.labPrintCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPrintCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPrintCount.Location = new System.Drawing.Point(3, 243);
            this.labPrintCount.Name = "labPrintCount";
            this.labPrintCount.Size = new System.Drawing.Size(94, 26);
            this.labPrintCount.TabIndex = 2;
            this.labPrintCount.Text = "출력장수";
            // 
            // numChargeable
            // 
            this.numChargeable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numChargeable.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numChargeable.Location = new System.Drawing.Point(599, 93);
            this.numChargeable.Name = "numChargeable";
            this.numChargeable.Properties.Appearance.Options.UseTextOptions = true;
            this.numChargeable.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numChargeable.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numChargeable.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numChargeable.Properties.AutoHeight = false;
            this.numChargeable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numChargeable.Properties.Mask.ShowPlaceHolders = false;
            this.numChargeable.Properties.ReadOnly = true;
            this.numChargeable.Size = new System.Drawing.Size(70, 24);
            this.numChargeable.TabIndex = 20;
            // 
            // chkAsup
            // 
            this.chkAsup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAsup.Location = new System.Drawing.Point(575, 93);
            this.chkAsup.Name = "chkAsup";
            this.chkAsup.Properties.AutoHeight = false;
            this.chkAsup.Properties.Caption = "";
            this.chkAsup.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkAsup.Properties.ReadOnly = true;
            this.chkAsup.Size = new System.Drawing.Size(18, 24);
            this.chkAsup.TabIndex = 19;
            // 
            // numRealgwt
            // 
            this.numRealgwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealgwt.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numRealgwt.Location = new System.Drawing.Point(495, 93);
            this.numRealgwt.Name = "numRealgwt";
            this.numRealgwt.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealgwt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealgwt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numRealgwt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealgwt.Properties.AutoHeight = false;
            this.numRealgwt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealgwt.Properties.Mask.ShowPlaceHolders = false;
            this.numRealgwt.Properties.ReadOnly = true;
            this.numRealgwt.Size = new System.Drawing.Size(74, 24);
            this.numRealgwt.TabIndex = 15;
            // 
            // numRealPcs
            // 
            this.numRealPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealPcs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numRealPcs.Location = new System.Drawing.Point(431, 93);
            this.numRealPcs.Name = "numRealPcs";
            this.numRealPcs.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealPcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealPcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numRealPcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealPcs.Properties.AutoHeight = false;
            this.numRealPcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numRealPcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealPcs.Properties.EditFormat.FormatString = "#,#";
            this.numRealPcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealPcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealPcs.Properties.Mask.ShowPlaceHolders = false;
            this.numRealPcs.Properties.ReadOnly = true;
            this.numRealPcs.Size = new System.Drawing.Size(58, 24);
            this.numRealPcs.TabIndex = 14;
            // 
            // chkRealstatus
            // 
            this.chkRealstatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkRealstatus.Location = new System.Drawing.Point(404, 93);
            this.chkRealstatus.Name = "chkRealstatus";
            this.chkRealstatus.Properties.AutoHeight = false;
            this.chkRealstatus.Properties.Caption = "";
            this.chkRealstatus.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkRealstatus.Properties.ReadOnly = true;
            this.chkRealstatus.Size = new System.Drawing.Size(21, 24);
            this.chkRealstatus.TabIndex = 13;
            // 
            // labType
            // 
            this.labType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labType.Location = new System.Drawing.Point(314, 63);
            this.labType.Name = "labType";
            this.labType.Size = new System.Drawing.Size(84, 24);
            this.labType.TabIndex = 8;
            this.labType.Text = "구분";
            // 
            // labPcs
            // 
            this.labPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labPcs, 2);
            this.labPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPcs.Location = new System.Drawing.Point(404, 63);
            this.labPcs.Name = "labPcs";
            this.labPcs.Size = new System.Drawing.Size(85, 24);
            this.labPcs.TabIndex = 9;
            this.labPcs.Text = "수량";
            // 
            // labGwt
            // 
            this.labGwt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGwt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labGwt.Location = new System.Drawing.Point(495, 63);
            this.labGwt.Name = "labGwt";
            this.labGwt.Size = new System.Drawing.Size(74, 24);
            this.labGwt.TabIndex = 10;
            this.labGwt.Text = "G W/T";
            // 
            // Chargeable
            // 
            this.Chargeable.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.Chargeable, 2);
            this.Chargeable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Chargeable.Location = new System.Drawing.Point(575, 63);
            this.Chargeable.Name = "Chargeable";
            this.Chargeable.Size = new System.Drawing.Size(94, 24);
            this.Chargeable.TabIndex = 11;
            this.Chargeable.Text = "C W/T";
            // 
            // labPrint
            // 
            this.labPrint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpBottom.SetColumnSpan(this.labPrint, 2);
            this.labPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPrint.Location = new System.Drawing.Point(3, 3);
            this.labPrint.Name = "labPrint";
            this.labPrint.Size = new System.Drawing.Size(305, 24);
            this.labPrint.TabIndex = 0;
            this.labPrint.Text = "프린터 선택";
            // 
            // labDimension
            // 
            this.labDimension.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDimension.Location = new System.Drawing.Point(314, 3);
            this.labDimension.Name = "labDimension";
            this.labDimension.Size = new System.Drawing.Size(84, 24);
            this.labDimension.TabIndex = 4;
            this.labDimension.Text = "Dimension 출력";
            // 
            // labTerms
            // 
            this.labTerms.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTerms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTerms.Location = new System.Drawing.Point(314, 33);
            this.labTerms.Name = "labTerms";
            this.labTerms.Size = new System.Drawing.Size(84, 24);
            this.labTerms.TabIndex = 6;
            this.labTerms.Text = "운임 Terms";
            // 
            // listPrint
            // 
            this.tlpBottom.SetColumnSpan(this.listPrint, 2);
            this.listPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listPrint.Location = new System.Drawing.Point(3, 33);
            this.listPrint.Name = "listPrint";
            this.tlpBottom.SetRowSpan(this.listPrint, 7);
            this.listPrint.Size = new System.Drawing.Size(305, 204);
            this.listPrint.TabIndex = 1;
            // 
            // rdgDimension
            // 
            this.tlpBottom.SetColumnSpan(this.rdgDimension, 5);
            this.rdgDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgDimension.Location = new System.Drawing.Point(404, 3);
            this.rdgDimension.Name = "rdgDimension";
            this.rdgDimension.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rdgDimension.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rdgDimension.Size = new System.Drawing.Size(265, 24);
            this.rdgDimension.TabIndex = 5;
            // 
            // rdgTerms
            // 
            this.tlpBottom.SetColumnSpan(this.rdgTerms, 5);
            this.rdgTerms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgTerms.Location = new System.Drawing.Point(404, 33);
            this.rdgTerms.Name = "rdgTerms";
            this.rdgTerms.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rdgTerms.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "YES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "NO")});
            this.rdgTerms.Size = new System.Drawing.Size(265, 24);
            this.rdgTerms.TabIndex = 7;
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.Location = new System.Drawing.Point(495, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(84, 24);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "출력";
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
            this.tlpTop.Size = new System.Drawing.Size(672, 30);
            this.tlpTop.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(585, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "닫기";
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Location = new System.Drawing.Point(3, 3);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(486, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ MAWB 출력";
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
            this.tlpTotal.Size = new System.Drawing.Size(672, 303);
            this.tlpTotal.TabIndex = 1;
            // 
            // labReal
            // 
            this.labReal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labReal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labReal.Location = new System.Drawing.Point(314, 93);
            this.labReal.Name = "labReal";
            this.labReal.Size = new System.Drawing.Size(84, 24);
            this.labReal.TabIndex = 21;
            this.labReal.Text = "실제";
            // 
            // BRIDALIAMawbPrintForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 310);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BRIDALIAMawbPrintForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            this.tlpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numPrintcount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChargeable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAsup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealgwt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealPcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRealstatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDimension.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgTerms.Properties)).EndInit();
            this.tlpTop.ResumeLayout(false);
            this.tlpTotal.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraEditors.SpinEdit numPrintcount;
        private DevExpress.XtraEditors.LabelControl labPrintCount;
        private DevExpress.XtraEditors.SpinEdit numChargeable;
        private DevExpress.XtraEditors.CheckEdit chkAsup;
        private DevExpress.XtraEditors.SpinEdit numRealgwt;
        private DevExpress.XtraEditors.SpinEdit numRealPcs;
        private DevExpress.XtraEditors.CheckEdit chkRealstatus;
        private DevExpress.XtraEditors.LabelControl labType;
        private DevExpress.XtraEditors.LabelControl labPcs;
        private DevExpress.XtraEditors.LabelControl labGwt;
        private DevExpress.XtraEditors.LabelControl Chargeable;
        private DevExpress.XtraEditors.LabelControl labPrint;
        private DevExpress.XtraEditors.LabelControl labDimension;
        private DevExpress.XtraEditors.LabelControl labTerms;
        private DevExpress.XtraEditors.ListBoxControl listPrint;
        private DevExpress.XtraEditors.RadioGroup rdgDimension;
        private DevExpress.XtraEditors.RadioGroup rdgTerms;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private DevExpress.XtraEditors.LabelControl labReal;
    }
}
