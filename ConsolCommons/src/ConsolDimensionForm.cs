/*
 * Provides a modal dialog in which the user enters package dimensions row by row in a banded grid
 * bound to a typed data table. Each row's volume is length × width × height × pieces / 6000,
 * rounded to three places, and two read-only boxes show running totals of pieces and volume. The
 * caller passes an earlier summary text to the constructor, and on Load SetData parses it back
 * into table rows. Focus changes and deletions recompute volumes and totals; Save rebuilds the
 * summary text and total from the table, sets the result to OK and closes. Event handlers show
 * exceptions in a message box, while the helper methods rethrow them to the handler that called
 * them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using ConsolDataTypes;

namespace ConsolCommons
{
    /// <summary>
    /// The two public fields work as both input and output: DimensionReturnSize brings the starting
    /// text in and, after a save, carries the rebuilt text out, while DimensionReturnTotal is
    /// written only by SaveData.
    /// </summary>
    public class ConsolDimensionForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// After the OK result, this holds one line per piece in the "L * W * H * P / 6000 = V"
        /// format.
        /// </summary>
        public string DimensionReturnSize = string.Empty;
        /// <summary>
        /// After the OK result, this holds the sum of the rounded per-row volumes.
        /// </summary>
        public decimal DimensionReturnTotal = 0;
        #region System

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPcs;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit itemPCS;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labTitle;
        private DevExpress.XtraGrid.GridControl gridDimension;
        private System.Windows.Forms.ContextMenuStrip cntMenu;
        /// <summary>
        /// This is the only item on the context menu that is attached to the grid, and it shares
        /// DeleteRow with the Delete key.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolDelete;
        /// <summary>
        /// This is the grid's main view, and its row handles are used throughout as direct indexes
        /// into the dimension table.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedDimension;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandLength;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLength;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit itemLength;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandWide;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWide;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit itemWide;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandHeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit itemHeight;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPcs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandVolume;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVolume;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit itemVolume;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit itemEnterCheck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// This box is read-only and is written only by TotalCalculateVolume, so it shows whatever
        /// totals that method last produced.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTotalVolume;
        private DevExpress.XtraEditors.LabelControl labTotalvolume;
        private DevExpress.XtraEditors.LabelControl labTotalpcs;
        private DevExpress.XtraEditors.TextEdit txtTotalPcs;
        /// <summary>
        /// This typed data set holds one row per dimension line. The grid reaches it through
        /// BindingDimension, but every calculation reads and writes its table directly by index.
        /// </summary>
        private consol_dimension_tbl DSDimension;
        /// <summary>
        /// Its DataMember selects the table inside DSDimension, so grid edits and new-item rows
        /// land in that same table.
        /// </summary>
        private System.Windows.Forms.BindingSource BindingDimension;
        /// <summary>
        /// This container owns the context menu and the binding source, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// strSize is the summary text from an earlier save, or empty. It is parsed into rows on
        /// Load, not here.
        /// </summary>
        public ConsolDimensionForm(string strSize)
        {
            try
            {
                // This must run before FormInitialize, because the handlers are attached to
                // controls that it creates.
                InitializeComponent();
                FormInitialize();
                // This is assigned after the handlers are wired, and it is read only when Load
                // runs SetData.
                DimensionReturnSize = strSize;
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so the caller still receives a form object even
                // when setup failed partway.
                MessageBox.Show(ex.Message);
            }
        }

        private void FormInitialize()
        {
            try
            {
                // New rows added through the grid's new-item row get zero defaults here. Rows
                // added by SetData go straight to the table and do not pass through this handler.
                bandedDimension.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(bandedDimension_InitNewRow);

                bandedDimension.KeyUp += new KeyEventHandler(bandedDimension_KeyUp);
                // DeleteRow detaches and reattaches this same handler, so any change to how it is
                // wired must match there.
                bandedDimension.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(bandedDimension_FocusedRowChanged);
                toolDelete.Click += new EventHandler(toolDelete_Click);
                btnSave.Click += new EventHandler(btnSave_Click);
                btnClose.Click += new EventHandler(btnClose_Click);
                // Load, and therefore SetData, runs only when the form is shown, which is after
                // the constructor has stored the incoming text.
                this.Load += new EventHandler(ConsolDimensionForm_Load);
            }
            catch (Exception ex)
            {
                // This rethrows to the constructor, whose catch shows the message.
                throw ex;
            }
        }

        /// <summary>
        /// Parsing is deferred to Load so that the grid and table already exist when rows are
        /// added.
        /// </summary>
        private void ConsolDimensionForm_Load(object sender, EventArgs e)
        {
            try
            {
                LoadValidation();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void bandedDimension_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                // New rows start at zero so the volume multiplication never meets a null field.
                DataRow dr = bandedDimension.GetDataRow(e.RowHandle);
                dr["consol_dimension_length"] = 0;
                dr["consol_dimension_wide"] = 0;
                dr["consol_dimension_height"] = 0;
                dr["consol_dimension_pcs"] = 0;
                dr["consol_dimension_volume"] = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void bandedDimension_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // The check runs on KeyUp, so one press removes at most one row, the single
                // selected one.
                if (e.KeyCode == Keys.Delete) DeleteRow();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Each CalculateVolume call also refreshes the totals, so with n rows the totals are
        /// summed n times on every focus change.
        /// </summary>
        private void bandedDimension_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Every row is recalculated when focus moves, so edits made in the row just left
                // are reflected in both volume and totals.
                for (int i = 0; i < bandedDimension.RowCount; i++) CalculateVolume(i);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// This shares DeleteRow with the Delete key, so both paths apply the same single-selection
        /// rule.
        /// </summary>
        private void toolDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DeleteRow();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveData();
                // OK is set only after SaveData succeeds, so callers read the return fields only
                // when the result is OK.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Closing here leaves both return fields untouched, so DimensionReturnSize still holds the
        /// text passed to the constructor.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void LoadValidation()
        {
            try
            {
                // The work is delegated to SetData, and any failure travels up to the Load
                // handler's message box.
                SetData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetData()
        {
            try
            {
                // The input is the text SaveData produces, one line per piece; an empty string
                // leaves the grid empty and lets the user start fresh.
                if (!String.IsNullOrEmpty(DimensionReturnSize))
                {
                    // RemoveEmptyEntries drops the empty piece after the trailing newline that
                    // SaveData appends to every line.
                    string[] strchart = DimensionReturnSize.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                    // Splitting on single spaces with RemoveEmptyEntries also absorbs doubled
                    // spaces, so only the token count and positions matter.
                    char[] charSpace = { ' ' };
                    for (int i = 0; i < strchart.Length; i++)
                    {
                        string[] strspace = strchart[i].Split(charSpace, StringSplitOptions.RemoveEmptyEntries);
                        // A line such as "100 * 50 * 40 * 2 / 6000 = 66.667" splits into 11
                        // tokens: length, width, height and pieces sit at 0, 2, 4 and 6, and the
                        // volume at 10. Lines with any other token count are skipped.
                        if (strspace.Length == 11)
                        {
                            // Convert.ToDecimal uses the current culture, so the numbers must be
                            // in the same format that ToString wrote in SaveData.
                            decimal length = Convert.ToDecimal(strspace[0]);
                            decimal wide = Convert.ToDecimal(strspace[2]);
                            decimal height = Convert.ToDecimal(strspace[4]);
                            decimal pcs = Convert.ToDecimal(strspace[6]);
                            // The stored volume is taken as written, not recalculated, until the
                            // row is recalculated by a focus change or a save.
                            decimal volume = Convert.ToDecimal(strspace[10]);

                            // The values are passed in length, width, height, pieces and volume
                            // order, matching the columns SaveData writes.
                            DSDimension._consol_dimension_tbl.Addconsol_dimension_tblRow(length, wide, height, pcs, volume);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SaveData()
        {
            try
            {
                // Both outputs are reset first so a second save rebuilds them instead of appending
                // to the earlier result.
                DimensionReturnSize = string.Empty;
                DimensionReturnTotal = 0;
                // This loops over the table's Count rather than the grid's RowCount, so the grid's
                // empty new-item row never reaches the text.
                for (int i = 0; i < DSDimension._consol_dimension_tbl.Count; i++)
                {
                    // Each row is recalculated before it is written, so the text and the total
                    // never carry a stale volume.
                    CalculateVolume(i);
                    // This text must keep the 11-token "L * W * H * P / 6000 = V" layout, because
                    // SetData parses it back when the dialog reopens. For example, 100, 50, 40 and
                    // 2 give "100 * 50 * 40 * 2 / 6000 = 66.667".
                    DimensionReturnSize += DSDimension._consol_dimension_tbl[i].consol_dimension_length.ToString() + " * " +
                                           DSDimension._consol_dimension_tbl[i].consol_dimension_wide.ToString() + " * " +
                                           DSDimension._consol_dimension_tbl[i].consol_dimension_height.ToString() + " * " +
                                           DSDimension._consol_dimension_tbl[i].consol_dimension_pcs.ToString() + " / 6000 = " +
                                           DSDimension._consol_dimension_tbl[i].consol_dimension_volume.ToString() + Environment.NewLine;
                    // The total adds the already rounded row volumes without rounding again. For
                    // example, two rows of 66.667 give 133.334.
                    DimensionReturnTotal += DSDimension._consol_dimension_tbl[i].consol_dimension_volume;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void DeleteRow()
        {
            try
            {
                // This returns grid row handles, not table indexes, and they are used here only to
                // fetch the bound DataRow.
                int[] selectedRow = bandedDimension.GetSelectedRows();
                // Only a single selected data row is removed. Negative handles, such as the
                // new-item row, are ignored.
                if (selectedRow.Length == 1 && selectedRow[0] >= 0)
                {
                    consol_dimension_tbl.consol_dimension_tblRow dr = null;
                    // The cast to the typed row is needed so that the row can be passed to the
                    // typed remove method.
                    dr = (consol_dimension_tbl.consol_dimension_tblRow)bandedDimension.GetDataRow(selectedRow[0]);
                    // The focus handler is detached while the row is removed. Removing a row moves
                    // focus, and the handler would otherwise recalculate every row by index while
                    // the table is changing.
                    bandedDimension.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(bandedDimension_FocusedRowChanged);
                    // Removing the row shifts every later table index down by one, which is why no
                    // index-based recalculation may run at this point.
                    DSDimension._consol_dimension_tbl.Removeconsol_dimension_tblRow(dr);
                    // Removing with a freshly created delegate works because delegates compare
                    // equal by target and method, so exactly one subscription is taken off and one
                    // put back.
                    bandedDimension.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(bandedDimension_FocusedRowChanged);
                }
                // The totals are refreshed even when nothing was removed.
                TotalCalculateVolume();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// RowHandle is used directly as an index into the table, which assumes that grid order
        /// matches table order. Sorting is disabled on the view.
        /// </summary>
        private void CalculateVolume(int RowHandle)
        {
            try
            {
                // The volume stays zero only until the multiplication succeeds; on failure the
                // method returns before any assignment is made.
                decimal vol = 0;
                // If the calculation fails, for example when a field is null, the method returns
                // early. The row keeps its previous volume and the totals are not refreshed.
                try
                {
                    // Volume is length × width × height × pieces / 6000. For example, 100 × 50 ×
                    // 40 × 2 = 400000, and 400000 / 6000 = 66.6667, which rounds to 66.667.
                    vol = DSDimension._consol_dimension_tbl[RowHandle].consol_dimension_length
                          *
                          DSDimension._consol_dimension_tbl[RowHandle].consol_dimension_wide
                          *
                          DSDimension._consol_dimension_tbl[RowHandle].consol_dimension_height
                          *
                          DSDimension._consol_dimension_tbl[RowHandle].consol_dimension_pcs
                          /
                          6000;
                }
                catch (Exception e)
                {
                    e = null;
                    return;
                }
                // Rounding to 3 places keeps each row consistent with the text written in SaveData
                // and with the total.
                vol = decimal.Round(vol, 3);
                // The rounded value is written back into the bound row, so the read-only volume
                // column in the grid shows it.
                DSDimension._consol_dimension_tbl[RowHandle].consol_dimension_volume = vol;
                // The totals are refreshed after every single row, so callers that loop over all
                // rows repeat this summation for each one.
                TotalCalculateVolume();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This sums the pieces and the stored volumes into the two read-only total boxes. It does
        /// not recalculate any row volume.
        /// </summary>
        private void TotalCalculateVolume()
        {
            try
            {
                // Both boxes are cleared first so a failure in the loop does not leave old totals
                // showing.
                txtTotalPcs.Text = "";
                txtTotalVolume.Text = "";
                // Pieces are summed as decimal to match the column type, even though the pieces
                // editor accepts only whole numbers.
                decimal TPcs = 0;
                decimal TVol = 0;

                // Grid positions index the table directly here, which relies on the unsorted grid
                // order in the same way CalculateVolume does.
                for (int i = 0; i < bandedDimension.RowCount - 1; i++)
                {
                    TPcs = TPcs + DSDimension._consol_dimension_tbl[i].consol_dimension_pcs;
                    TVol = TVol + DSDimension._consol_dimension_tbl[i].consol_dimension_volume;
                }

                // The total is rounded to 3 places, matching the per-row rounding.
                TVol = decimal.Round(TVol, 3);
                // The "#,#" format shows an empty box for a zero total instead of "0".
                txtTotalPcs.Text = TPcs.ToString("#,#");
                // A zero volume also shows as empty, and at most 3 decimals are shown.
                txtTotalVolume.Text = TVol.ToString("#,#.###");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region System 
        /// <summary>
        /// Disposing the container also releases the context menu and the binding source that were
        /// created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout has the title and buttons in the top row, the grid filling the middle, and
        /// the totals in the bottom row. Sorting is turned off, the new-item row sits at the
        /// bottom, Enter moves to the next column, and the volume column cannot be edited. The
        /// width and height editors cap input at 99999, and the pieces editor takes integers only.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colPcs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemPCS = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labTitle = new DevExpress.XtraEditors.LabelControl();
            this.gridDimension = new DevExpress.XtraGrid.GridControl();
            this.cntMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.BindingDimension = new System.Windows.Forms.BindingSource(this.components);
            this.DSDimension = new ConsolDataTypes.consol_dimension_tbl();
            this.bandedDimension = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandLength = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemLength = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.bandWide = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWide = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemWide = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.bandHeight = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemHeight = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.bandPcs = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandVolume = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colVolume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.itemVolume = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.itemEnterCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtTotalVolume = new DevExpress.XtraEditors.TextEdit();
            this.labTotalvolume = new DevExpress.XtraEditors.LabelControl();
            this.labTotalpcs = new DevExpress.XtraEditors.LabelControl();
            this.txtTotalPcs = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPCS)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDimension)).BeginInit();
            this.cntMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingDimension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSDimension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedDimension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemWide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemEnterCheck)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPcs.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colPcs
            // 
            this.colPcs.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPcs.AppearanceHeader.Options.UseFont = true;
            this.colPcs.Caption = " ";
            this.colPcs.ColumnEdit = this.itemPCS;
            this.colPcs.FieldName = "consol_dimension_pcs";
            this.colPcs.Name = "colPcs";
            this.colPcs.Visible = true;
            this.colPcs.Width = 50;
            // 
            // itemPCS
            // 
            this.itemPCS.AutoHeight = false;
            this.itemPCS.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.itemPCS.IsFloatValue = false;
            this.itemPCS.Mask.EditMask = "N00";
            this.itemPCS.Name = "itemPCS";
            // 
            // tlpTotal
            // 
            this.tlpTotal.BackColor = System.Drawing.Color.Transparent;
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Controls.Add(this.gridDimension, 0, 2);
            this.tlpTotal.Controls.Add(this.tableLayoutPanel1, 0, 3);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 4;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.Size = new System.Drawing.Size(541, 197);
            this.tlpTotal.TabIndex = 1;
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
            this.tlpTop.Size = new System.Drawing.Size(541, 30);
            this.tlpTop.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(364, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 24);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "저장";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(454, 3);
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
            this.labTitle.Size = new System.Drawing.Size(355, 24);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "⊙ SIZE";
            // 
            // gridDimension
            // 
            this.gridDimension.ContextMenuStrip = this.cntMenu;
            this.gridDimension.DataSource = this.BindingDimension;
            this.gridDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDimension.Location = new System.Drawing.Point(3, 34);
            this.gridDimension.MainView = this.bandedDimension;
            this.gridDimension.Name = "gridDimension";
            this.gridDimension.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemLength,
            this.itemWide,
            this.itemHeight,
            this.itemVolume,
            this.itemEnterCheck,
            this.itemPCS});
            this.gridDimension.Size = new System.Drawing.Size(535, 130);
            this.gridDimension.TabIndex = 0;
            this.gridDimension.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedDimension});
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
            // BindingDimension
            // 
            this.BindingDimension.DataMember = "consol_dimension_tbl";
            this.BindingDimension.DataSource = this.DSDimension;
            // 
            // DSDimension
            // 
            this.DSDimension.DataSetName = "consol_dimension_tbl";
            this.DSDimension.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedDimension
            // 
            this.bandedDimension.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandLength,
            this.bandWide,
            this.bandHeight,
            this.bandPcs,
            this.bandVolume});
            this.bandedDimension.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLength,
            this.colWide,
            this.colHeight,
            this.colPcs,
            this.colVolume});
            this.bandedDimension.GridControl = this.gridDimension;
            this.bandedDimension.Name = "bandedDimension";
            this.bandedDimension.OptionsCustomization.AllowSort = false;
            this.bandedDimension.OptionsNavigation.EnterMoveNextColumn = true;
            this.bandedDimension.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedDimension.OptionsView.ShowChildrenInGroupPanel = true;
            this.bandedDimension.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedDimension.OptionsView.ShowGroupPanel = false;
            // 
            // bandLength
            // 
            this.bandLength.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandLength.AppearanceHeader.Options.UseFont = true;
            this.bandLength.AppearanceHeader.Options.UseTextOptions = true;
            this.bandLength.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandLength.Caption = "Length";
            this.bandLength.Columns.Add(this.colLength);
            this.bandLength.Name = "bandLength";
            this.bandLength.VisibleIndex = 0;
            this.bandLength.Width = 50;
            // 
            // colLength
            // 
            this.colLength.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colLength.AppearanceHeader.Options.UseFont = true;
            this.colLength.Caption = " ";
            this.colLength.ColumnEdit = this.itemLength;
            this.colLength.FieldName = "consol_dimension_length";
            this.colLength.Name = "colLength";
            this.colLength.Visible = true;
            this.colLength.Width = 50;
            // 
            // itemLength
            // 
            this.itemLength.AutoHeight = false;
            this.itemLength.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.itemLength.Mask.EditMask = "#,#0.#";
            this.itemLength.Mask.ShowPlaceHolders = false;
            this.itemLength.Name = "itemLength";
            // 
            // bandWide
            // 
            this.bandWide.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandWide.AppearanceHeader.Options.UseFont = true;
            this.bandWide.AppearanceHeader.Options.UseTextOptions = true;
            this.bandWide.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandWide.Caption = "Wide";
            this.bandWide.Columns.Add(this.colWide);
            this.bandWide.Name = "bandWide";
            this.bandWide.VisibleIndex = 1;
            this.bandWide.Width = 50;
            // 
            // colWide
            // 
            this.colWide.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colWide.AppearanceHeader.Options.UseFont = true;
            this.colWide.Caption = " ";
            this.colWide.ColumnEdit = this.itemWide;
            this.colWide.FieldName = "consol_dimension_wide";
            this.colWide.Name = "colWide";
            this.colWide.Visible = true;
            this.colWide.Width = 50;
            // 
            // itemWide
            // 
            this.itemWide.AutoHeight = false;
            this.itemWide.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.itemWide.Mask.EditMask = "#,#0.#";
            this.itemWide.Mask.ShowPlaceHolders = false;
            this.itemWide.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.itemWide.Name = "itemWide";
            // 
            // bandHeight
            // 
            this.bandHeight.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandHeight.AppearanceHeader.Options.UseFont = true;
            this.bandHeight.AppearanceHeader.Options.UseTextOptions = true;
            this.bandHeight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandHeight.Caption = "Height";
            this.bandHeight.Columns.Add(this.colHeight);
            this.bandHeight.Name = "bandHeight";
            this.bandHeight.VisibleIndex = 2;
            this.bandHeight.Width = 50;
            // 
            // colHeight
            // 
            this.colHeight.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHeight.AppearanceHeader.Options.UseFont = true;
            this.colHeight.Caption = " ";
            this.colHeight.ColumnEdit = this.itemHeight;
            this.colHeight.FieldName = "consol_dimension_height";
            this.colHeight.Name = "colHeight";
            this.colHeight.Visible = true;
            this.colHeight.Width = 50;
            // 
            // itemHeight
            // 
            this.itemHeight.AutoHeight = false;
            this.itemHeight.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.itemHeight.Mask.EditMask = "#,#0.#";
            this.itemHeight.Mask.ShowPlaceHolders = false;
            this.itemHeight.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.itemHeight.Name = "itemHeight";
            // 
            // bandPcs
            // 
            this.bandPcs.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPcs.AppearanceHeader.Options.UseFont = true;
            this.bandPcs.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPcs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPcs.Caption = "수량";
            this.bandPcs.Columns.Add(this.colPcs);
            this.bandPcs.Name = "bandPcs";
            this.bandPcs.VisibleIndex = 3;
            this.bandPcs.Width = 50;
            // 
            // bandVolume
            // 
            this.bandVolume.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandVolume.AppearanceHeader.Options.UseFont = true;
            this.bandVolume.AppearanceHeader.Options.UseTextOptions = true;
            this.bandVolume.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandVolume.Caption = "적용볼륨";
            this.bandVolume.Columns.Add(this.colVolume);
            this.bandVolume.Name = "bandVolume";
            this.bandVolume.VisibleIndex = 4;
            this.bandVolume.Width = 50;
            // 
            // colVolume
            // 
            this.colVolume.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colVolume.AppearanceHeader.Options.UseFont = true;
            this.colVolume.Caption = " ";
            this.colVolume.ColumnEdit = this.itemVolume;
            this.colVolume.FieldName = "consol_dimension_volume";
            this.colVolume.Name = "colVolume";
            this.colVolume.OptionsColumn.AllowEdit = false;
            this.colVolume.Visible = true;
            this.colVolume.Width = 50;
            // 
            // itemVolume
            // 
            this.itemVolume.AutoHeight = false;
            this.itemVolume.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.itemVolume.Mask.EditMask = "#,#0.##";
            this.itemVolume.Mask.ShowPlaceHolders = false;
            this.itemVolume.Name = "itemVolume";
            // 
            // itemEnterCheck
            // 
            this.itemEnterCheck.AutoHeight = false;
            this.itemEnterCheck.Caption = "Check";
            this.itemEnterCheck.Name = "itemEnterCheck";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.Controls.Add(this.txtTotalVolume, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.labTotalvolume, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.labTotalpcs, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtTotalPcs, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 167);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(541, 30);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // txtTotalVolume
            // 
            this.txtTotalVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTotalVolume.Location = new System.Drawing.Point(424, 3);
            this.txtTotalVolume.Name = "txtTotalVolume";
            this.txtTotalVolume.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalVolume.Properties.Appearance.Options.UseFont = true;
            this.txtTotalVolume.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTotalVolume.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotalVolume.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalVolume.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalVolume.Properties.AutoHeight = false;
            this.txtTotalVolume.Properties.ReadOnly = true;
            this.txtTotalVolume.Size = new System.Drawing.Size(114, 24);
            this.txtTotalVolume.TabIndex = 3;
            // 
            // labTotalvolume
            // 
            this.labTotalvolume.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTotalvolume.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTotalvolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTotalvolume.Location = new System.Drawing.Point(354, 3);
            this.labTotalvolume.Name = "labTotalvolume";
            this.labTotalvolume.Size = new System.Drawing.Size(64, 24);
            this.labTotalvolume.TabIndex = 1;
            this.labTotalvolume.Text = "전체 볼륨";
            // 
            // labTotalpcs
            // 
            this.labTotalpcs.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTotalpcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTotalpcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTotalpcs.Location = new System.Drawing.Point(164, 3);
            this.labTotalpcs.Name = "labTotalpcs";
            this.labTotalpcs.Size = new System.Drawing.Size(64, 24);
            this.labTotalpcs.TabIndex = 0;
            this.labTotalpcs.Text = "전체 수량";
            // 
            // txtTotalPcs
            // 
            this.txtTotalPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTotalPcs.Location = new System.Drawing.Point(234, 3);
            this.txtTotalPcs.Name = "txtTotalPcs";
            this.txtTotalPcs.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalPcs.Properties.Appearance.Options.UseFont = true;
            this.txtTotalPcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTotalPcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTotalPcs.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalPcs.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalPcs.Properties.AutoHeight = false;
            this.txtTotalPcs.Properties.ReadOnly = true;
            this.txtTotalPcs.Size = new System.Drawing.Size(114, 24);
            this.txtTotalPcs.TabIndex = 2;
            // 
            // ConsolDimensionForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(551, 204);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConsolDimensionForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSOL PROGRAM";
            ((System.ComponentModel.ISupportInitialize)(this.itemPCS)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDimension)).EndInit();
            this.cntMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BindingDimension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSDimension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedDimension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemWide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemEnterCheck)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPcs.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
