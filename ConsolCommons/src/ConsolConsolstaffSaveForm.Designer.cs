namespace ConsolCommons
{
    partial class ConsolConsolstaffSaveForm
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
            this.labName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.labId = new DevExpress.XtraEditors.LabelControl();
            this.txtId = new DevExpress.XtraEditors.TextEdit();
            this.labPw = new DevExpress.XtraEditors.LabelControl();
            this.txtPw = new DevExpress.XtraEditors.TextEdit();
            this.labTel = new DevExpress.XtraEditors.LabelControl();
            this.txtTel = new DevExpress.XtraEditors.TextEdit();
            this.labHp = new DevExpress.XtraEditors.LabelControl();
            this.txtHp = new DevExpress.XtraEditors.TextEdit();
            this.labHcode = new DevExpress.XtraEditors.LabelControl();
            this.txtHcode = new DevExpress.XtraEditors.TextEdit();
            this.labMcode = new DevExpress.XtraEditors.LabelControl();
            this.txtMcode = new DevExpress.XtraEditors.TextEdit();
            this.labNonskl = new DevExpress.XtraEditors.LabelControl();
            this.cmbNonskl = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNonskl.Properties)).BeginInit();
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
            this.tlpTotal.Size = new System.Drawing.Size(410, 296);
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
            this.labTitle.Text = "⊙ 담당자";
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
            this.tlpBottom.Controls.Add(this.labName, 0, 0);
            this.tlpBottom.Controls.Add(this.txtName, 1, 0);
            this.tlpBottom.Controls.Add(this.labId, 0, 1);
            this.tlpBottom.Controls.Add(this.txtId, 1, 1);
            this.tlpBottom.Controls.Add(this.labPw, 0, 2);
            this.tlpBottom.Controls.Add(this.txtPw, 1, 2);
            this.tlpBottom.Controls.Add(this.labTel, 0, 3);
            this.tlpBottom.Controls.Add(this.txtTel, 1, 3);
            this.tlpBottom.Controls.Add(this.labHp, 0, 4);
            this.tlpBottom.Controls.Add(this.txtHp, 1, 4);
            this.tlpBottom.Controls.Add(this.labHcode, 0, 5);
            this.tlpBottom.Controls.Add(this.txtHcode, 1, 5);
            this.tlpBottom.Controls.Add(this.labMcode, 0, 6);
            this.tlpBottom.Controls.Add(this.txtMcode, 1, 6);
            this.tlpBottom.Controls.Add(this.labNonskl, 0, 7);
            this.tlpBottom.Controls.Add(this.cmbNonskl, 1, 7);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.tlpBottom.Size = new System.Drawing.Size(410, 265);
            this.tlpBottom.TabIndex = 2;
            // 
            // labName
            // 
            this.labName.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labName.Name = "labName";
            this.labName.TabIndex = 0;
            this.labName.Text = "성명";
            // 
            // txtName
            // 
            this.tlpBottom.SetColumnSpan(this.txtName, 2);
            this.txtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Properties.MaxLength = 50;
            this.txtName.TabIndex = 1;
            // 
            // labId
            // 
            this.labId.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labId.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labId.Name = "labId";
            this.labId.TabIndex = 2;
            this.labId.Text = "ID";
            // 
            // txtId
            // 
            this.tlpBottom.SetColumnSpan(this.txtId, 2);
            this.txtId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtId.EnterMoveNextControl = true;
            this.txtId.Name = "txtId";
            this.txtId.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtId.Properties.Appearance.Options.UseFont = true;
            this.txtId.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtId.Properties.AutoHeight = false;
            this.txtId.Properties.MaxLength = 20;
            this.txtId.TabIndex = 3;
            // 
            // labPw
            // 
            this.labPw.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labPw.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPw.Name = "labPw";
            this.labPw.TabIndex = 4;
            this.labPw.Text = "PASSWORD";
            // 
            // txtPw
            // 
            this.tlpBottom.SetColumnSpan(this.txtPw, 2);
            this.txtPw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPw.EnterMoveNextControl = true;
            this.txtPw.Name = "txtPw";
            this.txtPw.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtPw.Properties.Appearance.Options.UseFont = true;
            this.txtPw.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtPw.Properties.AutoHeight = false;
            this.txtPw.Properties.MaxLength = 20;
            this.txtPw.TabIndex = 5;
            // 
            // labTel
            // 
            this.labTel.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTel.Name = "labTel";
            this.labTel.TabIndex = 6;
            this.labTel.Text = "직통번호";
            // 
            // txtTel
            // 
            this.tlpBottom.SetColumnSpan(this.txtTel, 2);
            this.txtTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTel.EnterMoveNextControl = true;
            this.txtTel.Name = "txtTel";
            this.txtTel.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTel.Properties.Appearance.Options.UseFont = true;
            this.txtTel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtTel.Properties.AutoHeight = false;
            this.txtTel.Properties.MaxLength = 50;
            this.txtTel.TabIndex = 7;
            // 
            // labHp
            // 
            this.labHp.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labHp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labHp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHp.Name = "labHp";
            this.labHp.TabIndex = 8;
            this.labHp.Text = "H/P";
            // 
            // txtHp
            // 
            this.tlpBottom.SetColumnSpan(this.txtHp, 2);
            this.txtHp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHp.EnterMoveNextControl = true;
            this.txtHp.Name = "txtHp";
            this.txtHp.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtHp.Properties.Appearance.Options.UseFont = true;
            this.txtHp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtHp.Properties.AutoHeight = false;
            this.txtHp.Properties.MaxLength = 50;
            this.txtHp.TabIndex = 9;
            // 
            // labHcode
            // 
            this.labHcode.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labHcode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labHcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHcode.Name = "labHcode";
            this.labHcode.TabIndex = 10;
            this.labHcode.Text = "HAWB FIS";
            // 
            // txtHcode
            // 
            this.tlpBottom.SetColumnSpan(this.txtHcode, 2);
            this.txtHcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHcode.EnterMoveNextControl = true;
            this.txtHcode.Name = "txtHcode";
            this.txtHcode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtHcode.Properties.Appearance.Options.UseFont = true;
            this.txtHcode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtHcode.Properties.AutoHeight = false;
            this.txtHcode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHcode.Properties.MaxLength = 20;
            this.txtHcode.TabIndex = 11;
            // 
            // labMcode
            // 
            this.labMcode.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labMcode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labMcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMcode.Name = "labMcode";
            this.labMcode.TabIndex = 12;
            this.labMcode.Text = "MAWB FIS";
            // 
            // txtMcode
            // 
            this.tlpBottom.SetColumnSpan(this.txtMcode, 2);
            this.txtMcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMcode.EnterMoveNextControl = true;
            this.txtMcode.Name = "txtMcode";
            this.txtMcode.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMcode.Properties.Appearance.Options.UseFont = true;
            this.txtMcode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtMcode.Properties.AutoHeight = false;
            this.txtMcode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMcode.Properties.MaxLength = 20;
            this.txtMcode.TabIndex = 13;
            // 
            // labNonskl
            // 
            this.labNonskl.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labNonskl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labNonskl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNonskl.Name = "labNonskl";
            this.labNonskl.TabIndex = 14;
            this.labNonskl.Text = "NON 조회";
            // 
            // cmbNonskl
            // 
            this.tlpBottom.SetColumnSpan(this.cmbNonskl, 2);
            this.cmbNonskl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbNonskl.EnterMoveNextControl = true;
            this.cmbNonskl.Name = "cmbNonskl";
            this.cmbNonskl.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmbNonskl.Properties.Appearance.Options.UseFont = true;
            this.cmbNonskl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbNonskl.Properties.AutoHeight = false;
            this.cmbNonskl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
             new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbNonskl.Properties.Items.AddRange(new object[] {
             "NON PELMEVEL 제외",
             "NON PELMEVEL 포함",
             "NON SKL만"});
            this.cmbNonskl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbNonskl.TabIndex = 15;
            // 
            // ConsolConsolstaffSaveForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 303);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConsolConsolstaffSaveForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNonskl.Properties)).EndInit();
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
        private DevExpress.XtraEditors.LabelControl labName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labId;
        private DevExpress.XtraEditors.TextEdit txtId;
        private DevExpress.XtraEditors.LabelControl labPw;
        private DevExpress.XtraEditors.TextEdit txtPw;
        private DevExpress.XtraEditors.LabelControl labTel;
        private DevExpress.XtraEditors.TextEdit txtTel;
        private DevExpress.XtraEditors.LabelControl labHp;
        private DevExpress.XtraEditors.TextEdit txtHp;
        private DevExpress.XtraEditors.LabelControl labHcode;
        private DevExpress.XtraEditors.TextEdit txtHcode;
        private DevExpress.XtraEditors.LabelControl labMcode;
        private DevExpress.XtraEditors.TextEdit txtMcode;
        private DevExpress.XtraEditors.LabelControl labNonskl;
        private DevExpress.XtraEditors.ComboBoxEdit cmbNonskl;
    }
}
