/*
 * Shows a list of item/charge pairs in a banded grid bound to a typed dataset, lets the user edit
 * it, and shows the running total of the charges. The caller passes the list as one string, one
 * pair per line, with the item and the charge separated by a carriage return. The constructor
 * stores that string, and the Load event parses it into the table. Editing and deleting change
 * only the table. The total is recomputed from the table when row focus changes and at save.
 * Saving rebuilds the string in the same format, which the caller reads through the two properties
 * after the dialog closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ConsolCommons
{
    public partial class ConsolOcInputForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Read only at Load, so assigning it after FormInitialize in the constructor is still
        /// early enough.
        /// </summary>
        bool ViewMode = false;

          string OCList = string.Empty;
          /// <summary>
          /// Stays empty unless a save runs with at least one row, because it is assigned inside
          /// the row loop.
          /// </summary>
          string OCTotal = string.Empty;

        /// <summary>
        /// strList may be null or empty for a new list; otherwise each line must hold an item, a
        /// "\r", and a charge that parses as decimal.
        /// </summary>
        public ConsolOcInputForm(bool bViewMode, string strList)
        {
            try
            {
                InitializeComponent();
                FormInitialize();

                ViewMode = bViewMode;
                OCList = strList;
            }
            catch (Exception ex)
            {
                // A failure here is only shown in a message box, and the form is still
                // constructed.
                MessageBox.Show(ex.Message);
            }
        }
        void FormInitialize()
        {
            try
            {
                bandedOCAgent.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(bandedOCAgent_InitNewRow);
                bandedOCAgent.KeyUp += new KeyEventHandler(bandedOCAgent_KeyUp);
                bandedOCAgent.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(bandedOCAgent_FocusedRowChanged);
                
                toolDelete.Click += new EventHandler(toolDelete_Click);
                btnSave.Click += new EventHandler(btnSave_Click);
                btnClose.Click += new EventHandler(btnClose_Click);
                   
                this.Load += new EventHandler(consolOCInputForm_Load);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }    
        void consolOCInputForm_Load(object sender, EventArgs e)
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
        void bandedOCAgent_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                DataRow NewRow = bandedOCAgent.GetDataRow(e.RowHandle);
                    
                // Seeding both columns keeps the charge from being DBNull, which the typed row
                // accessor used in CalculateCharge could not return.
                NewRow["consol_oc_item"] = string.Empty;
                NewRow["consol_oc_charge"] = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        void bandedOCAgent_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete) DeleteRow();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        void bandedOCAgent_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Recomputes the total whenever focus moves to another row, so an edited charge
                // reaches the total only after leaving the row or saving.
                CalculateCharge();   
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        void toolDelete_Click(object sender, EventArgs e)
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
        void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // If SaveData throws, the close below is skipped and the form stays open showing
                // the message.
                SaveData();

                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        void btnClose_Click(object sender, EventArgs e)
        {
            try
            {    
                // Closing here leaves OCList as it was passed in, so the caller reads back the
                // unchanged input.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        void LoadValidation()
        {
            try
            {
                // ViewMode true means view-only: save is hidden and both grid columns become
                // read-only, while deleting through the menu or the Delete key stays wired.
                if (ViewMode)
                {
                    btnSave.Visible = false;
                    colItem.OptionsColumn.AllowEdit = false;
                    colCharge.OptionsColumn.AllowEdit = false;
                }

                SetData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        void SetData()
        {
            try
            {
                if (!string.IsNullOrEmpty(OCList))
                {
                    // Example: "A\r100\r\nB\r2.5\r\n" splits into "A\r100" and "B\r2.5", and the
                    // trailing empty entry is dropped.
                    string[] strLines = OCList.Split( new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries );
                    for (int i = 0; i < strLines.Length; i++)
                    {
                        // Each line splits into item and charge, giving rows (A, 100) and (B,
                        // 2.5). A line without "\r" has no index 1 and throws; the Load handler
                        // reports it, and rows added before that line stay in the table.
                        string[] strItems = strLines[i].Split("\r".ToCharArray(), StringSplitOptions.None);
                        decimal decItem = Convert.ToDecimal(strItems[1]);
                        DSOc._consol_oc_tbl.Addconsol_oc_tblRow(strItems[0], decItem);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        void SaveData()
        {
            // Cleared first so the list is rebuilt only from the current table rows.
            OCList = string.Empty;
            OCTotal = string.Empty;
            try
            {
                // Refreshes numTotal so OCTotal captures the sum of the current rows rather than
                // the value from the last focus change.
                CalculateCharge();

                for (int i = 0; i < DSOc._consol_oc_tbl.Count; i++)
                {
                    OCList = OCList + DSOc._consol_oc_tbl[i].consol_oc_item + "\r" + DSOc._consol_oc_tbl[i].consol_oc_charge.ToString() + Environment.NewLine;
                    // Takes the formatted text of numTotal, e.g. "1,200" or "102.50", not a raw
                    // number.
                    OCTotal = numTotal.Text;
                }

                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        void DeleteRow()
        {
            try
            {
                int[] iSelectRows = bandedOCAgent.GetSelectedRows();

                // Acts only when exactly one row is selected and its handle is non-negative; the
                // new-item row and group rows have negative handles and are skipped.
                if (iSelectRows.Length == 1 && iSelectRows[0] >= 0)
                {
                    ConsolDataTypes.consol_oc_tbl.consol_oc_tblRow getRow = null;
                    getRow = (ConsolDataTypes.consol_oc_tbl.consol_oc_tblRow)bandedOCAgent.GetDataRow(iSelectRows[0]);
                    
                    // The handler is detached while the row is removed so the removal does not
                    // trigger a recalculation; the total then updates on the next focus change or
                    // save.
                    bandedOCAgent.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(bandedOCAgent_FocusedRowChanged);
                    this.DSOc._consol_oc_tbl.Removeconsol_oc_tblRow(getRow);
                    bandedOCAgent.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(bandedOCAgent_FocusedRowChanged);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        void CalculateCharge()
        {
            decimal tmpOC = 0;

            try
            {   
                for (int i = 0; i < DSOc._consol_oc_tbl.Count; i++)
                {
                    tmpOC = tmpOC + DSOc._consol_oc_tbl[i].consol_oc_charge;
                }

                // Uses two decimals only when the sum has a positive fractional part: 102.5 shows
                // as "102.50" and 1200 as "1,200". A negative sum such as -2.5 gives -0.5 here, so
                // it keeps the whole-number format.
                if (tmpOC - decimal.Truncate(tmpOC) > 0)
                {
                    numTotal.Properties.DisplayFormat.FormatString = "#,#0.00";
                    numTotal.Properties.EditFormat.FormatString = "#,#0.00";
                }
                else
                {
                    numTotal.Properties.DisplayFormat.FormatString = "#,#";
                    numTotal.Properties.EditFormat.FormatString = "#,#";
                }
                
                numTotal.EditValue = tmpOC;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the input string until a save rebuilds it in the same per-line "item\rcharge"
        /// format.
        /// </summary>
        public string OCReturnList
        {
            get { return OCList; }
        }
        public string OCReturnTotal
        {
           get { return OCTotal; }
        } 
    }
}
