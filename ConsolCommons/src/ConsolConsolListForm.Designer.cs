namespace ConsolCommons
{
    partial class ConsolConsolListForm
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
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridConsol = new DevExpress.XtraGrid.GridControl();
            this.viewConsol = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnglishname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIata = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridConsol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewConsol)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpTotal
            // 
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Controls.Add(this.gridConsol, 0, 2);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Size = new System.Drawing.Size(590, 393);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpTop
            // 
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.ColumnCount = 2;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Controls.Add(this.btnClose, 1, 0);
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
            this.labTitle.Text = "⊙ 혼재사";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Name = "btnClose";
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "닫기";
            // 
            // gridConsol
            // 
            this.gridConsol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridConsol.MainView = this.viewConsol;
            this.gridConsol.Name = "gridConsol";
            this.gridConsol.TabIndex = 0;
            this.gridConsol.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
             this.viewConsol});
            // 
            // viewConsol
            // 
            this.viewConsol.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
             this.colCode,
             this.colName,
             this.colEnglishname,
             this.colTel,
             this.colIata});
            this.viewConsol.GridControl = this.gridConsol;
            this.viewConsol.Name = "viewConsol";
            this.viewConsol.OptionsView.ShowAutoFilterRow = true;
            this.viewConsol.OptionsView.ShowGroupPanel = false;
            this.viewConsol.OptionsView.ShowIndicator = false;
            // 
            // colCode
            // 
            this.colCode.Caption = "CODE";
            this.colCode.FieldName = "consol_consol_code";
            this.colCode.Name = "colCode";
            this.colCode.OptionsColumn.AllowEdit = false;
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 60;
            // 
            // colName
            // 
            this.colName.Caption = "한글상호";
            this.colName.FieldName = "consol_consol_name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 120;
            // 
            // colEnglishname
            // 
            this.colEnglishname.Caption = "영문상호";
            this.colEnglishname.FieldName = "consol_consol_englishname";
            this.colEnglishname.Name = "colEnglishname";
            this.colEnglishname.OptionsColumn.AllowEdit = false;
            this.colEnglishname.Visible = true;
            this.colEnglishname.VisibleIndex = 2;
            this.colEnglishname.Width = 150;
            // 
            // colTel
            // 
            this.colTel.Caption = "TEL";
            this.colTel.FieldName = "consol_consol_tel";
            this.colTel.Name = "colTel";
            this.colTel.OptionsColumn.AllowEdit = false;
            this.colTel.Visible = true;
            this.colTel.VisibleIndex = 3;
            this.colTel.Width = 100;
            // 
            // colIata
            // 
            this.colIata.Caption = "IATA";
            this.colIata.FieldName = "consol_consol_iata";
            this.colIata.Name = "colIata";
            this.colIata.OptionsColumn.AllowEdit = false;
            this.colIata.Visible = true;
            this.colIata.VisibleIndex = 4;
            this.colIata.Width = 100;
            // 
            // ConsolConsolListForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConsolConsolListForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridConsol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewConsol)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridConsol;
        private DevExpress.XtraGrid.Views.Grid.GridView viewConsol;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colEnglishname;
        private DevExpress.XtraGrid.Columns.GridColumn colTel;
        private DevExpress.XtraGrid.Columns.GridColumn colIata;
    }
}
