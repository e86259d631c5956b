/*
 * Serves as the MDI main window for an agent staff member. The constructor stores the staff record
 * and its agent foreign key. On Load the form looks up the agent row, adds the agent name to the
 * title and opens the booking list as the MDI child. Toolbar items open modal dialogs and pass
 * them the agent key or agent record. After each dialog closes, RefreshSelfForm reloads the
 * booking list if it is the active child. Event handlers show errors in message boxes, and helper
 * methods rethrow to them.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace SynoRex
{
    public partial class SynoRexForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// If the constructor throws before assigning this, its catch shows the error and the key
        /// stays 0, so Load then queries agent key 0.
        /// </summary>
        private int AgentPkey = 0;
        /// <summary>
        /// Set by LoadValidation, and null when no agent row matches the key.
        /// </summary>
        private ConsolDataTypes.IAgent AgentData = null;
        public ConsolDataTypes.IAgentstaff AgentstaffData = null;

        /// <summary>
        /// InitializeComponent must run before FormInitialize because the handlers attach to bar
        /// items it creates. The staff fields are assigned before Load, which fires only when the
        /// form is first shown.
        /// </summary>
        public SynoRexForm(ConsolDataTypes.IAgentstaff iData)
        {
            try
            {
                InitializeComponent();
                FormInitialize();

                AgentPkey = iData.consol_agentstaff_fkey_agent;
                AgentstaffData = iData;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void FormInitialize()
        {
            try
            {
                MainExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MainExit_ItemClick);
                ToolsBooking.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToolsBooking_ItemClick);
                ToolsConsol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToolsConsol_ItemClick);
                ToolsAgent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToolsAgent_ItemClick);
                ToolsAirline.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToolsAirline_ItemClick);
                ToolsAirport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToolsAirport_ItemClick);
                ToolsTrucking.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToolsTrucking_ItemClick);

                // Load calls LoadValidation, which needs AgentPkey, and the constructor has
                // already set that value by the time the form is shown.
                this.Load += new System.EventHandler(this.SynoRexForm_Load);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region Forms Events

        private void SynoRexForm_Load(object sender, EventArgs e)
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

        #endregion

        #region MenuStrip Events

        private void MainExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Only OK closes the form, and Cancel leaves it open.
                if (MessageBox.Show("프로그램을 종료하시겠습니까?", "종료", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ToolsBooking_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                BookingListForm();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ToolsConsol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                ConsolCommons.ConsolConsolListForm consolList = new ConsolCommons.ConsolConsolListForm(false, "AG", AgentPkey);
                // ShowDialog blocks until the list closes, so the refresh that follows sees any
                // changes made in it. The other tool handlers follow the same pattern.
                consolList.ShowDialog();
                RefreshSelfForm();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ToolsAgent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // When LoadValidation found no agent, this button does nothing and shows no
                // message.
                if (AgentData != null)
                {
                    ConsolCommons.ConsolAgentSaveForm agentList = new ConsolCommons.ConsolAgentSaveForm("AG", AgentData);
                    agentList.ShowDialog();
                    RefreshSelfForm();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ToolsAirline_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                ConsolCommons.ConsolAirlineListForm airlineList = new ConsolCommons.ConsolAirlineListForm("AG");
                airlineList.ShowDialog();
                RefreshSelfForm();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ToolsAirport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                ConsolCommons.ConsolAirportListForm airportList = new ConsolCommons.ConsolAirportListForm(false, "AG");
                airportList.ShowDialog();
                RefreshSelfForm();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ToolsTrucking_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Uses the agent code instead of the key, so it depends on AgentData being loaded.
                // When AgentData is null, the dereference throws and the catch shows the message.
                ConsolCommons.ConsolTruckingListForm truckingList = new ConsolCommons.ConsolTruckingListForm("A", AgentData.consol_agent_code);
                truckingList.ShowDialog();
                RefreshSelfForm();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region Self Function

        private void LoadValidation()
        {
            AgentData = null;
            ConsolDataHandles.consolAgentHandler AgentHandler = new ConsolDataHandles.consolAgentHandler();
            try
            {
                // Formats the integer key into the clause, so key 42 gives "WHERE
                // consol_agent_pkey = 42 ".
                string strWhere = string.Format("WHERE consol_agent_pkey = {0} ", AgentPkey);
                AgentData = AgentHandler.SelectOneData(strWhere);
                // The title becomes the designer text followed by the agent name in brackets, and
                // is left unchanged when no agent matches.
                if (AgentData != null)
                    this.Text = this.Text + "[" + AgentData.consol_agent_name + "]";

                // Opens the booking list as soon as the window loads, so the user does not need to
                // press the Booking button first.
                BookingListForm();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void BookingListForm()
        {
            try
            {
                // Creates the booking list only when there is no MDI child yet. Repeated Booking
                // clicks therefore never stack duplicate windows and only refresh the existing
                // one.
                if (this.MdiChildren.Length == 0)
                {
                    BRIDALIABookingListForm bookingList = new BRIDALIABookingListForm(AgentstaffData, AgentPkey);
                    bookingList.MdiParent = this;
                    // Maximized so the child fills the client area below the docked bars.
                    bookingList.WindowState = FormWindowState.Maximized;
                    bookingList.Show();
                }
                RefreshSelfForm();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void RefreshSelfForm()
        {
            try
            {
                if (this.ActiveMdiChild != null)
                {
                    // Matching on the Name string means the refresh only happens while the child
                    // form's Name is exactly "BRIDALIABookingListForm". Any other active child is
                    // left alone.
                    if (this.ActiveMdiChild.Name == "BRIDALIABookingListForm")
                    {
                        ((BRIDALIABookingListForm)this.ActiveMdiChild).BookingListAllData();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
