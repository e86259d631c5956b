/*
 * Opens a read-only list of airlines. When the form loads, it reads every airline row whose delete
 * flag is 0, sorted by code, and binds the list to the grid; the Close button only closes the
 * form. The grid's filter row lets the user narrow the list in place.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using ConsolDataHandles;
using ConsolDataTypes;

namespace ConsolCommons
{
    public partial class ConsolAirlineListForm : XtraForm
    {
        /// <summary>
        /// Created once per form and used for the single load query.
        /// </summary>
        private consolAirlineHandler AirlineHandle = new consolAirlineHandler();

        /// <summary>
        /// Shows the airlines in use. Every login type browses the same list ("AG": the agent's own
        /// program).
        /// </summary>
        public ConsolAirlineListForm(string strType)
        {
            try
            {
                InitializeComponent();
                FormInitialize();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void FormInitialize()
        {
            try
            {
                btnClose.Click += new EventHandler(btnClose_Click);
                // The query waits for Load, so a failure is shown by the Load handler rather than
                // breaking construction.
                this.Load += new EventHandler(ConsolAirlineListForm_Load);
            }
            catch (Exception ex) { throw ex; }
        }

        private void ConsolAirlineListForm_Load(object sender, EventArgs e)
        {
            try { AirlineListAllData(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try { this.Close(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void AirlineListAllData()
        {
            try
            {
                // Rows flagged as deleted are left out.
                List<IAirline> Datalist = AirlineHandle.SelectListData("WHERE consol_airline_delete = 0 ORDER BY consol_airline_code ");
                // A null result leaves the grid without a data source, so it stays empty.
                if (Datalist != null) gridAirline.DataSource = Datalist;
            }
            catch (Exception ex) { throw ex; }
        }
    }
}
