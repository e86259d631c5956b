/*
 * Fills a DevExpress report that lists the house bookings under one master air waybill (MAWB)
 * number. After construction, a caller passes a booking to SetData. SetData fills the header
 * labels from it, looks up the consol and airport records through their handlers, and then passes
 * the same booking to HouseListAllData to build the table body. The nType argument runs through
 * both methods: 1 prints only the given booking and takes the agent code from its consol record,
 * while any other value prints every booking stored with the same MAWB number. The piece counts of
 * the printed rows are summed into the Pcs label at the end.
 */
namespace ConsolCommons
{
    using System;
    using System.ComponentModel;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.Collections.Generic;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Filtering;
    using DevExpress.XtraGrid.Localization;
    using ConsolDataHandles;
    using ConsolDataTypes;
    using truckingDataHandles;

    public partial class ConsolEnterdocReportForm : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Builds the designer layout, then runs FormInitialize and SetPrintingSystemValue with the
        /// given printing system. Any exception here is shown in a message box and not rethrown, so
        /// the caller still gets the report object, possibly without those later steps done.
        /// </summary>
        public ConsolEnterdocReportForm(PrintingSystem nSystem)
        {
            try
            {
                InitializeComponent();
                FormInitialize();

                //Initialize And Set Print System Value
                SetPrintingSystemValue(nSystem);
            }
            catch (Exception f)
            {
                System.Windows.Forms.MessageBox.Show(f.Message);
            }
        }

        //Initialize Form
        private void FormInitialize()
        {
            try
            {

            }
            catch (Exception f)
            {
                throw f;
            }
        }

        #region Set Data
        //Set Data To Report
        public void SetData(int nType, IBooking BookingData, int nPcs, string strItem1, string strItem2)
        {
            // SetData must run before printing, because every label it does not reach keeps its
            // designer text. Exceptions are rethrown to the caller, unlike in the constructor. A
            // null booking or a null consol_booking_mawbno throws at the length check below.
            string strWhere = string.Empty;
            consolAirportHandler AirPortHandler = new consolAirportHandler();
            consolConsolHandler ConsolHandler = new consolConsolHandler();

            try
            {
                //Set MAWB No
                if (BookingData.consol_booking_mawbno.Length == 12)
                {
                    // Index 3 is skipped: for "123-45678901" (12 characters) mawbno1 gets "123",
                    // mawbno2 gets "45678901", and mawbno keeps the whole string.
                    mawbno1.Text = BookingData.consol_booking_mawbno.Substring(0,3);
                    mawbno2.Text = BookingData.consol_booking_mawbno.Substring(4);
                    mawbno.Text = BookingData.consol_booking_mawbno; 
                }
                else if(BookingData.consol_booking_mawbno.Length == 13)
                {
                    // A 13-character number splits as a 12-character one: the airline prefix, then
                    // the rest after the dash. Any other length leaves all three MAWB labels at
                    // their designer text.
                    mawbno1.Text = BookingData.consol_booking_mawbno.Substring(0, 3);
                    mawbno2.Text = BookingData.consol_booking_mawbno.Substring(4);
                    mawbno.Text = BookingData.consol_booking_mawbno;
                }

                // With nType 1 the agent code comes from the consol record the booking points to,
                // and if no consol matches, agentcode keeps its designer text. Other types print
                // the booking's own agent code.
                if (nType == 1)//MAWB List
                {
                    //Select Consol
                    strWhere = string.Format("WHERE consol_consol_pkey = {0} ", BookingData.consol_booking_fkey_consol);
                    IConsol returnConsolData = ConsolHandler.SelectOneData(strWhere);
                    if (returnConsolData != null) agentcode.Text = returnConsolData.consol_consol_code;
                }
                else agentcode.Text = BookingData.consol_agent_code;

                //Set Flight No And OB Date
                fltinfo.Text = BookingData.consol_booking_fltno + " / " + BookingData.consol_booking_obdate;

                // The destination airport code is printed twice, once after a "DEST : " prefix and
                // once bare, just as the flight number is written to both fltno1 and fltno2 below.
                dstn1.Text = "DEST : " + BookingData.consol_hawbairport_code;
                dstn2.Text = BookingData.consol_hawbairport_code;

                fltno1.Text = BookingData.consol_booking_fltno;
                // The MAWB airport is looked up by its key and its remark printed as the airport
                // name. When no record matches, airportname is left unchanged.
                strWhere = string.Format("WHERE consol_airport_pkey = {0} ", BookingData.consol_booking_fkey_mawbairport);
                IAirport returnAirportData = AirPortHandler.SelectOneData(strWhere);
                if (returnAirportData != null) airportname.Text = returnAirportData.consol_airport_remark;

                fltno2.Text = BookingData.consol_booking_fltno;
                obdate.Text = BookingData.consol_booking_obdate;

                //Set Print Date
                item1.Text = strItem1;
                item2.Text = strItem2;

                // Runs last, so the table and total are built only after the header fields above
                // were set; an exception in any earlier step skips it.
                HouseListAllData(nType, BookingData);
            }
            catch (Exception f)
            {
                throw f;
            }
        }

        /// <summary>
        /// Builds the table body: the first booking fills the designer row's five cells, and each
        /// further booking gets a new row appended to xrTable1. Every row's estpcs value is added
        /// to the total printed in Pcs.
        /// </summary>
        private void HouseListAllData(int nType, IBooking BookingData)
        {
            consolBookingHandler BookingHandler = new consolBookingHandler();
            // The "#,#" format at the end prints an empty string for zero, so with no counts Pcs
            // is blank. A total of 1234.6 prints as "1,235" in a culture that groups with commas.
            decimal PcsTotal = 0;

            try
            {
                List<IBooking> returnBookingData = new List<IBooking>();

                // With nType 1 the list holds just the passed booking. Otherwise it holds whatever
                // the booking handler returns for the same MAWB number.
                if (nType == 1)
                {
                    if (BookingData != null) returnBookingData.Add(BookingData);
                }
                else
                {
                    // Single quotes in the number are doubled so it stays one string inside the
                    // N'...' Unicode literal of the query.
                    string strWhere = string.Format("WHERE consol_booking_mawbno = N'{0}' ", (BookingData.consol_booking_mawbno ?? string.Empty).Replace("'", "''"));
                    returnBookingData = BookingHandler.SelectListData(strWhere);
                }

                // A null or empty result leaves the designer row's text in place and the total at
                // zero.
                if (returnBookingData != null)
                {
                    if (returnBookingData.Count > 0)
                    {
                        xrTableCell1.Text = returnBookingData[0].consol_booking_shipper;
                        xrTableCell2.Text = returnBookingData[0].consol_agent_code;
                        xrTableCell3.Text = returnBookingData[0].consol_booking_hawbno;
                        xrTableCell4.Text = returnBookingData[0].consol_booking_estpcs;
                        // Commas are stripped before conversion, so "1,234" adds 1234. A null or
                        // empty count adds nothing, and text that is not a number throws a
                        // FormatException, which ends the method before Pcs is set.
                        if (!string.IsNullOrEmpty(returnBookingData[0].consol_booking_estpcs))
                            PcsTotal = Convert.ToDecimal(returnBookingData[0].consol_booking_estpcs.Replace(",", ""));
                        xrTableCell5.Text = returnBookingData[0].consol_hawbairport_code;

                        // The loop starts at 1 because index 0 was already written into the
                        // existing designer cells above.
                        for (int i = 1; i < returnBookingData.Count; i++)
                        { 
                            //Add Row
                            XRTableRow NewTableRow = new XRTableRow();
                            
                            //Define Cells
                            XRTableCell TableCellCont = new XRTableCell();
                            XRTableCell XtableCellAgentCode = new XRTableCell();
                            XRTableCell XtableCellHawbno = new XRTableCell();
                            XRTableCell XtableCellPcs = new XRTableCell();
                            XRTableCell XtableCellAirport = new XRTableCell();

                            //Set Cell
                            TableCellCont.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
                            TableCellCont.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                            TableCellCont.Dpi = 254F;
                            TableCellCont.Name = "aa";
                            TableCellCont.StylePriority.UseBorderDashStyle = false;
                            TableCellCont.StylePriority.UseBorders = false;
                            TableCellCont.StylePriority.UseTextAlignment = false;
                            TableCellCont.Text = returnBookingData[i].consol_booking_shipper;
                            TableCellCont.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                            // Weights are relative widths within the row. The five values sum to
                            // about 3.02, so the shipper cell takes about 39 percent of the width
                            // and the HAWB cell about 28 percent.
                            TableCellCont.Weight = 1.1640798564496435D;
                            TableCellCont.WordWrap = false;

                            XtableCellAgentCode.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
                            XtableCellAgentCode.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                            XtableCellAgentCode.Dpi = 254F;
                            XtableCellAgentCode.Name = "bb";
                            XtableCellAgentCode.StylePriority.UseBorderDashStyle = false;
                            XtableCellAgentCode.StylePriority.UseBorders = false;
                            XtableCellAgentCode.StylePriority.UseTextAlignment = false;
                            XtableCellAgentCode.Text = returnBookingData[i].consol_agent_code;
                            XtableCellAgentCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                            XtableCellAgentCode.Weight = 0.33259424349156817D;
                            XtableCellAgentCode.WordWrap = false;

                            XtableCellHawbno.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
                            XtableCellHawbno.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                            XtableCellHawbno.Dpi = 254F;
                            XtableCellHawbno.Name = "cc";
                            XtableCellHawbno.StylePriority.UseBorderDashStyle = false;
                            XtableCellHawbno.StylePriority.UseBorders = false;
                            XtableCellHawbno.StylePriority.UseTextAlignment = false;
                            XtableCellHawbno.Text = returnBookingData[i].consol_booking_hawbno;
                            XtableCellHawbno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                            XtableCellHawbno.Weight = 0.83148557912484024D;
                            XtableCellHawbno.WordWrap = false;

                            XtableCellPcs.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
                            XtableCellPcs.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                            XtableCellPcs.Dpi = 254F;
                            XtableCellPcs.Name = "dd";
                            XtableCellPcs.StylePriority.UseTextAlignment = false;
                            XtableCellPcs.Text = returnBookingData[i].consol_booking_estpcs;
                            // Uses the same parsing as the first row, so the total covers every
                            // row printed.
                            if (!string.IsNullOrEmpty(returnBookingData[i].consol_booking_estpcs))
                                PcsTotal += Convert.ToDecimal(returnBookingData[i].consol_booking_estpcs.Replace(",", ""));
                            XtableCellPcs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                            XtableCellPcs.Weight = 0.33259424349156829D;
                            XtableCellPcs.WordWrap = false;

                            XtableCellAirport.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
                            XtableCellAirport.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                            XtableCellAirport.Dpi = 254F;
                            XtableCellAirport.Name = "ee";
                            XtableCellAirport.StylePriority.UseTextAlignment = false;
                            XtableCellAirport.Text = returnBookingData[i].consol_hawbairport_code;
                            XtableCellAirport.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                            XtableCellAirport.Weight = 0.35532139780251777D;
                            XtableCellAirport.WordWrap = false;

                            // Each row is appended after the existing rows, so bookings print in
                            // the order the list returned them.
                            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { NewTableRow });

                            //Add Cells to new row
                            NewTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { TableCellCont, XtableCellAgentCode, XtableCellHawbno, XtableCellPcs, XtableCellAirport });
                            NewTableRow.Dpi = 254F;
                            NewTableRow.Name = "line";
                            // Weight 1 gives each added row the same relative height.
                            NewTableRow.Weight = 1D;
                        }
                    }
                }

                //Set Total Pcs
                Pcs.Text = PcsTotal.ToString("#,#");
            }
            catch (Exception f)
            {
                throw f;
            }
        }
        #endregion
    }
}
