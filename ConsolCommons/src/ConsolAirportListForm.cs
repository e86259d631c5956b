/*
 * Shows the airports not flagged deleted, ordered by code, in a grid that is filled when the
 * form's Load event fires. In pick mode, a double-click on a focused data row stores that row and
 * closes the form with OK. A caller shows the form as a dialog and then reads AirportReturnData.
 * The close button only closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using ConsolDataHandles;
using ConsolDataTypes;

namespace ConsolCommons
{
    public partial class ConsolAirportListForm : XtraForm
    {
        private consolAirportHandler AirportHandle = new consolAirportHandler();

        private bool PickMode = false;
        private IAirport AirportData = null;

        /// <summary>
        /// bPick opens the list as a picker: a double-click on a row closes it with OK and the row in
        /// AirportReturnData. Every login type sees the same airports ("AG": the agent's own
        /// program, which only browses them).
        /// </summary>
        public ConsolAirportListForm(bool bPick, string strType)
        {
            try
            {
                InitializeComponent();
                // FormInitialize only wires handlers, and the list is not queried until Load, so
                // PickMode set after it is already in place before any double-click can arrive.
                FormInitialize();

                PickMode = bPick;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void FormInitialize()
        {
            try
            {
                viewAirport.DoubleClick += new EventHandler(viewAirport_DoubleClick);
                btnClose.Click += new EventHandler(btnClose_Click);
                this.Load += new EventHandler(ConsolAirportListForm_Load);
            }
            catch (Exception ex) { throw ex; }
        }

        private void ConsolAirportListForm_Load(object sender, EventArgs e)
        {
            try { AirportListAllData(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void viewAirport_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, so the double-click leaves
                // AirportData null and the form open.
                if (PickMode && viewAirport.FocusedRowHandle >= 0)
                {
                    AirportData = (IAirport)viewAirport.GetFocusedRow();
                    // Setting DialogResult before Close makes ShowDialog return OK; a close
                    // through the button returns Cancel instead.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try { this.Close(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void AirportListAllData()
        {
            try
            {
                List<IAirport> Datalist = AirportHandle.SelectListData("WHERE consol_airport_delete = 0 ORDER BY consol_airport_code ");
                // A null list leaves the grid's data source as it was.
                if (Datalist != null) gridAirport.DataSource = Datalist;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// The row chosen in pick mode; null until then.
        /// </summary>
        public IAirport AirportReturnData
        {
            get { return AirportData; }
        }
    }
}
