namespace ConsolCommons
{
    partial class ConsolSubagentSaveForm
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
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.labCode = new DevExpress.XtraEditors.LabelControl();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.labEnglishname = new DevExpress.XtraEditors.LabelControl();
            this.txtEnglishname = new DevExpress.XtraEditors.TextEdit();
            this.labEnglishaddr = new DevExpress.XtraEditors.LabelControl();
            this.memEnglishaddr = new DevExpress.XtraEditors.MemoEdit();
            this.labPrint = new DevExpress.XtraEditors.LabelControl();
            this.chkHawbprint = new DevExpress.XtraEditors.CheckEdit();
            this.chkLabelprint = new DevExpress.XtraEditors.CheckEdit();
            this.labDelete = new DevExpress.XtraEditors.LabelControl();
            this.rdgDelete = new DevExpress.XtraEditors.RadioGroup();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memEnglishaddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHawbprint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabelprint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDelete.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpTotal
            // 
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Controls.Add(this.tlpBottom, 0, 2);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Size = new System.Drawing.Size(430, 264);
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
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Controls.Add(this.btnSave, 1, 0);
            this.tlpTop.Controls.Add(this.btnDelete, 2, 0);
            this.tlpTop.Controls.Add(this.btnClose, 3, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.TabIndex = 1;
            // 
            // labTitle
            // 
            this.labTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Name = "labTitle";
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ SUB AGENT";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Name = "btnSave";
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "저장";
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "삭제";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Name = "btnClose";
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 3;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpBottom.Controls.Add(this.labCode, 0, 0);
            this.tlpBottom.Controls.Add(this.txtCode, 1, 0);
            this.tlpBottom.Controls.Add(this.labEnglishname, 0, 1);
            this.tlpBottom.Controls.Add(this.txtEnglishname, 1, 1);
            this.tlpBottom.Controls.Add(this.labEnglishaddr, 0, 2);
            this.tlpBottom.Controls.Add(this.memEnglishaddr, 1, 2);
            this.tlpBottom.Controls.Add(this.labPrint, 0, 3);
            this.tlpBottom.Controls.Add(this.chkHawbprint, 1, 3);
            this.tlpBottom.Controls.Add(this.chkLabelprint, 2, 3);
            this.tlpBottom.Controls.Add(this.labDelete, 0, 4);
            this.tlpBottom.Controls.Add(this.rdgDelete, 1, 4);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 5;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.Size = new System.Drawing.Size(430, 233);
            this.tlpBottom.TabIndex = 2;
            // 
            // labCode
            // 
            this.labCode.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCode.Name = "labCode";
            this.labCode.TabIndex = 0;
            this.labCode.Text = "CODE";
            // 
            // txtCode
            // 
            this.tlpBottom.SetColumnSpan(this.txtCode, 2);
            this.txtCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCode.EnterMoveNextControl = true;
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCode.Properties.Appearance.Options.UseFont = true;
            this.txtCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCode.Properties.AutoHeight = false;
            this.txtCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCode.Properties.MaxLength = 15;
            this.txtCode.TabIndex = 1;
            // 
            // labEnglishname
            // 
            this.labEnglishname.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labEnglishname.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEnglishname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEnglishname.Name = "labEnglishname";
            this.labEnglishname.TabIndex = 2;
            this.labEnglishname.Text = "영문상호";
            // 
            // txtEnglishname
            // 
            this.tlpBottom.SetColumnSpan(this.txtEnglishname, 2);
            this.txtEnglishname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEnglishname.EnterMoveNextControl = true;
            this.txtEnglishname.Name = "txtEnglishname";
            this.txtEnglishname.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtEnglishname.Properties.Appearance.Options.UseFont = true;
            this.txtEnglishname.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtEnglishname.Properties.AutoHeight = false;
            this.txtEnglishname.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEnglishname.Properties.MaxLength = 50;
            this.txtEnglishname.TabIndex = 3;
            // 
            // labEnglishaddr
            // 
            this.labEnglishaddr.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labEnglishaddr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEnglishaddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEnglishaddr.Name = "labEnglishaddr";
            this.labEnglishaddr.TabIndex = 4;
            this.labEnglishaddr.Text = "영문주소";
            // 
            // memEnglishaddr
            // 
            this.tlpBottom.SetColumnSpan(this.memEnglishaddr, 2);
            this.memEnglishaddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memEnglishaddr.Name = "memEnglishaddr";
            this.memEnglishaddr.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.memEnglishaddr.Properties.Appearance.Options.UseFont = true;
            this.memEnglishaddr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.memEnglishaddr.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.memEnglishaddr.TabIndex = 5;
            // 
            // labPrint
            // 
            this.labPrint.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPrint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPrint.Name = "labPrint";
            this.labPrint.TabIndex = 6;
            this.labPrint.Text = "출력";
            // 
            // chkHawbprint
            // 
            this.chkHawbprint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkHawbprint.Name = "chkHawbprint";
            this.chkHawbprint.Properties.Caption = "HAWB";
            this.chkHawbprint.TabIndex = 7;
            // 
            // chkLabelprint
            // 
            this.chkLabelprint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLabelprint.Name = "chkLabelprint";
            this.chkLabelprint.Properties.Caption = "LABEL";
            this.chkLabelprint.TabIndex = 8;
            // 
            // labDelete
            // 
            this.labDelete.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labDelete.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDelete.Name = "labDelete";
            this.labDelete.TabIndex = 9;
            this.labDelete.Text = "거래중지";
            // 
            // rdgDelete
            // 
            this.tlpBottom.SetColumnSpan(this.rdgDelete, 2);
            this.rdgDelete.EditValue = false;
            this.rdgDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgDelete.Name = "rdgDelete";
            this.rdgDelete.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rdgDelete.Properties.Appearance.Options.UseFont = true;
            this.rdgDelete.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.rdgDelete.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
             new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "거래"),
             new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "중지")});
            this.rdgDelete.TabIndex = 10;
            // 
            // ConsolSubagentSaveForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 271);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConsolSubagentSaveForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnglishname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memEnglishaddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHawbprint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLabelprint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDelete.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraEditors.LabelControl labCode;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraEditors.LabelControl labEnglishname;
        private DevExpress.XtraEditors.TextEdit txtEnglishname;
        private DevExpress.XtraEditors.LabelControl labEnglishaddr;
        private DevExpress.XtraEditors.MemoEdit memEnglishaddr;
        private DevExpress.XtraEditors.LabelControl labPrint;
        private DevExpress.XtraEditors.CheckEdit chkHawbprint;
        private DevExpress.XtraEditors.CheckEdit chkLabelprint;
        private DevExpress.XtraEditors.LabelControl labDelete;
        private DevExpress.XtraEditors.RadioGroup rdgDelete;
    }
}
