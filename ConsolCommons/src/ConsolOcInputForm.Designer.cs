namespace ConsolCommons
{
    partial class ConsolOcInputForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colconsol_oc_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cntMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colconsol_oc_charge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridOCAgent = new DevExpress.XtraGrid.GridControl();
            this.BindingOc = new System.Windows.Forms.BindingSource(this.components);
            this.DSOc = new ConsolDataTypes.consol_oc_tbl();
            this.bandedOCAgent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandItem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandCharge = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemCharge = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.numTotal = new DevExpress.XtraEditors.SpinEdit();
            this.cntMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOCAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingOc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSOc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedOCAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCharge)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTotal.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colconsol_oc_item
            // 
            this.colconsol_oc_item.FieldName = "consol_oc_item";
            this.colconsol_oc_item.Name = "colconsol_oc_item";
            this.colconsol_oc_item.Visible = true;
            this.colconsol_oc_item.VisibleIndex = 0;
            // 
            // cntMenu
            // 
            this.cntMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolDelete});
            this.cntMenu.Name = "cntMenu";
            this.cntMenu.Size = new System.Drawing.Size(99, 26);
            // 
            // toolDelete
            // 
            this.toolDelete.Name = "toolDelete";
            this.toolDelete.Size = new System.Drawing.Size(98, 22);
            this.toolDelete.Text = "삭제";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colconsol_oc_item,
            this.colconsol_oc_charge});
            this.gridView1.GridControl = this.gridOCAgent;
            this.gridView1.Name = "gridView1";
            // 
            // colconsol_oc_charge
            // 
            this.colconsol_oc_charge.FieldName = "consol_oc_charge";
            this.colconsol_oc_charge.Name = "colconsol_oc_charge";
            this.colconsol_oc_charge.Visible = true;
            this.colconsol_oc_charge.VisibleIndex = 1;
            // 
            // gridOCAgent
            // 
            this.gridOCAgent.ContextMenuStrip = this.cntMenu;
            this.gridOCAgent.DataSource = this.BindingOc;
            this.gridOCAgent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridOCAgent.Location = new System.Drawing.Point(3, 3);
            this.gridOCAgent.MainView = this.bandedOCAgent;
            this.gridOCAgent.Name = "gridOCAgent";
            this.gridOCAgent.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemCharge});
            this.gridOCAgent.Size = new System.Drawing.Size(323, 194);
            this.gridOCAgent.TabIndex = 0;
            this.gridOCAgent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedOCAgent,
            this.gridView1});
            // 
            // BindingOc
            // 
            this.BindingOc.DataMember = "consol_oc_tbl";
            this.BindingOc.DataSource = this.DSOc;
            // 
            // DSOc
            // 
            this.DSOc.DataSetName = "consol_oc_tbl";
            this.DSOc.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedOCAgent
            // 
            this.bandedOCAgent.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandItem,
            this.bandCharge});
            this.bandedOCAgent.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem,
            this.colCharge});
            this.bandedOCAgent.GridControl = this.gridOCAgent;
            this.bandedOCAgent.Name = "bandedOCAgent";
            this.bandedOCAgent.OptionsCustomization.AllowSort = false;
            this.bandedOCAgent.OptionsNavigation.EnterMoveNextColumn = true;
            this.bandedOCAgent.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedOCAgent.OptionsView.ShowChildrenInGroupPanel = true;
            this.bandedOCAgent.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedOCAgent.OptionsView.ShowGroupPanel = false;
            // 
            // bandItem
            // 
            this.bandItem.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandItem.AppearanceHeader.Options.UseFont = true;
            this.bandItem.AppearanceHeader.Options.UseTextOptions = true;
            this.bandItem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandItem.Caption = "ITEM";
            this.bandItem.Columns.Add(this.colItem);
            this.bandItem.Name = "bandItem";
            this.bandItem.VisibleIndex = 0;
            this.bandItem.Width = 50;
            // 
            // colItem
            // 
            this.colItem.Caption = " ";
            this.colItem.FieldName = "consol_oc_item";
            this.colItem.Name = "colItem";
            this.colItem.Visible = true;
            this.colItem.Width = 50;
            // 
            // bandCharge
            // 
            this.bandCharge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.bandCharge.AppearanceHeader.Options.UseFont = true;
            this.bandCharge.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCharge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCharge.Caption = "CHARGE";
            this.bandCharge.Columns.Add(this.colCharge);
            this.bandCharge.Name = "bandCharge";
            this.bandCharge.VisibleIndex = 1;
            this.bandCharge.Width = 50;
            // 
            // colCharge
            // 
            this.colCharge.Caption = " ";
            this.colCharge.ColumnEdit = this.itemCharge;
            this.colCharge.FieldName = "consol_oc_charge";
            this.colCharge.Name = "colCharge";
            this.colCharge.Visible = true;
            this.colCharge.Width = 50;
            // 
            // itemCharge
            // 
            this.itemCharge.AutoHeight = false;
            this.itemCharge.Mask.ShowPlaceHolders = false;
            this.itemCharge.Name = "itemCharge";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(152, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 24);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "저장";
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
            this.tlpTotal.Size = new System.Drawing.Size(329, 261);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpTop
            // 
            this.tlpTop.BackColor = System.Drawing.Color.Transparent;
            this.tlpTop.ColumnCount = 3;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpTop.Controls.Add(this.btnSave, 1, 0);
            this.tlpTop.Controls.Add(this.btnClose, 2, 0);
            this.tlpTop.Controls.Add(this.labTitle, 0, 0);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 1;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Size = new System.Drawing.Size(329, 30);
            this.tlpTop.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(242, 3);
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
            this.labTitle.Size = new System.Drawing.Size(143, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ O/C Agent";
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 1;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Controls.Add(this.numTotal, 0, 1);
            this.tlpBottom.Controls.Add(this.gridOCAgent, 0, 0);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 31);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 2;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpBottom.Size = new System.Drawing.Size(329, 230);
            this.tlpBottom.TabIndex = 0;
            // 
            // numTotal
            // 
            this.numTotal.Dock = System.Windows.Forms.DockStyle.Right;
            this.numTotal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTotal.Location = new System.Drawing.Point(164, 203);
            this.numTotal.Name = "numTotal";
            this.numTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.numTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numTotal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numTotal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numTotal.Properties.AutoHeight = false;
            this.numTotal.Properties.DisplayFormat.FormatString = "#,#";
            this.numTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotal.Properties.EditFormat.FormatString = "#,#";
            this.numTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numTotal.Properties.Mask.ShowPlaceHolders = false;
            this.numTotal.Properties.ReadOnly = true;
            this.numTotal.Size = new System.Drawing.Size(162, 24);
            this.numTotal.TabIndex = 1;
            // 
            // ConsolOcInputForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(339, 268);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConsolOcInputForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            this.cntMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOCAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingOc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSOc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedOCAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCharge)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numTotal.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colconsol_oc_item;
        private System.Windows.Forms.ContextMenuStrip cntMenu;
        private System.Windows.Forms.ToolStripMenuItem toolDelete;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colconsol_oc_charge;
        private DevExpress.XtraGrid.GridControl gridOCAgent;
        private System.Windows.Forms.BindingSource BindingOc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedOCAgent;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCharge;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCharge;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit itemCharge;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraEditors.SpinEdit numTotal;
        private ConsolDataTypes.consol_oc_tbl DSOc;
    }
}
