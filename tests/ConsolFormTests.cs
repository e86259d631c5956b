/*
 * Checks four ConsolCommons forms by what they show and return: the dimension grid, the
 * other-charges list in input and view modes, and the trucking booking list. Each test builds a
 * form from the text or codes its caller would pass and shows it through Open. It then types into
 * cells, moves focus or clicks, and pumps the message loop so that the form's handlers have run
 * before the asserts read controls or return properties. The trucking test adds one booking row
 * and deletes it again in a finally block.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using ConsolCommons;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using truckingDataHandles;
using Xunit;

namespace Tests
{
    // The ConsolCommons forms as their callers open them (under Xvfb): controls filled, cells typed, buttons clicked.
    [Collection("Forms")]
    public class ConsolFormTests
    {
        /// <summary>
        /// Separates items in the texts the forms read and return; every expected line, the last
        /// included, ends with it.
        /// </summary>
        static readonly string NL = Environment.NewLine;

        /// <summary>
        /// Runs the message loop twenty times with a 10 ms sleep between runs, about 200 ms, so
        /// that events queued by Show, edits and clicks are handled before a test reads results.
        /// </summary>
        static void Pump()
        {
            for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        /// <summary>
        /// Searches the whole control tree (searchAllChildren is true) and takes the first match;
        /// no match throws IndexOutOfRangeException and a control of another type throws
        /// InvalidCastException, so a renamed control fails the test here.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        static T Open<T>(T form) where T : Form
        {
            form.Show();
            Pump();
            return form;
        }

        /// <summary>
        /// Moves the current cell to column 0 of the given row; the dimension test uses it to leave
        /// the row it typed into before reading the computed column.
        /// </summary>
        static void Focus(GridControl grid, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells[0];
            Pump();
        }

        [Fact]
        public void DimensionRowsGiveVolumesAndTheSizeText()
        {
            // The line passed in carries 0 as its result, yet row 0 is expected to show 66.667:
            // 100 × 50 × 40 × 2 = 400,000 and 400,000 / 6000 = 66.666…, rounded to three places.
            using (var form = Open(new ConsolDimensionForm("100 * 50 * 40 * 2 / 6000 = 0" + NL)))
            {
                var grid = Find<GridControl>(form, "gridDimension");
                Assert.Equal(2, grid.Rows.Count); // the row read back and the new-item row
                // Columns 0 to 3 take the four factors in the order they appear in the returned
                // line, as the expected text below shows for 30, 20, 10 and 5.
                Ui.Type(grid, 1, 0, "30");
                Ui.Type(grid, 1, 1, "20");
                Ui.Type(grid, 1, 2, "10");
                Ui.Type(grid, 1, 3, "5");
                Focus(grid, 0);
                // 30 × 20 × 10 × 5 = 30,000 and 30,000 / 6000 = 5; the totals add up the rows:
                // pieces 2 + 5 = 7, volume 66.667 + 5 = 71.667.
                Assert.Equal(5m, grid.Rows[1].Cells[4].Value);
                Assert.Equal(66.667m, grid.Rows[0].Cells[4].Value);
                Assert.Equal("7", Find<Control>(form, "txtTotalPcs").Text);
                Assert.Equal("71.667", Find<Control>(form, "txtTotalVolume").Text);

                Find<Button>(form, "btnSave").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                // There is one line per filled row in grid order, each ending with NL, and the
                // empty new-item row is left out.
                Assert.Equal("100 * 50 * 40 * 2 / 6000 = 66.667" + NL + "30 * 20 * 10 * 5 / 6000 = 5" + NL, form.DimensionReturnSize);
                Assert.Equal(71.667m, form.DimensionReturnTotal);
            }
        }

        [Fact]
        public void DeleteMenuRemovesTheFocusedDimensionRow()
        {
            using (var form = Open(new ConsolDimensionForm("100 * 50 * 40 * 2 / 6000 = 66.667" + NL + "30 * 20 * 10 * 5 / 6000 = 5" + NL)))
            {
                var grid = Find<GridControl>(form, "gridDimension");
                Focus(grid, 0);
                // Row 0 holds the focus, so the delete removes the first line, and three rows (two
                // read back plus the new-item row) become two.
                grid.ContextMenuStrip.Items["toolDelete"].PerformClick();
                Pump();
                Assert.Equal(2, grid.Rows.Count);
                Find<Button>(form, "btnSave").PerformClick();
                Assert.Equal("30 * 20 * 10 * 5 / 6000 = 5" + NL, form.DimensionReturnSize);
            }
        }

        [Fact]
        public void OcInputAddsItemsAndReturnsTheListAndTotal()
        {
            // Each item is a name and an amount joined by a carriage return; the total 1500 + 25.5
            // is shown with a thousands separator and two decimals.
            using (var form = Open(new ConsolOcInputForm(false, "Fee\r1500" + NL + "Doc\r25.5" + NL)))
            {
                var grid = Find<GridControl>(form, "gridOCAgent");
                Assert.Equal("1,525.50", Find<Control>(form, "numTotal").Text);
                Ui.Type(grid, 2, 0, "Handling");
                Ui.Type(grid, 2, 1, "100");
                Find<Button>(form, "btnSave").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                // Amounts come back as they were read or typed, unformatted, while the total is
                // formatted: 1525.5 + 100 = 1,625.50.
                Assert.Equal("Fee\r1500" + NL + "Doc\r25.5" + NL + "Handling\r100" + NL, form.OCReturnList);
                Assert.Equal("1,625.50", form.OCReturnTotal);
            }
        }

        [Fact]
        public void OcViewShowsItemsReadOnlyWithoutSave()
        {
            // Passing true opens the list for viewing; here 1000 + 500 is expected as 1,500,
            // without the decimals of the input-mode case.
            using (var form = Open(new ConsolOcInputForm(true, "Fee\r1000" + NL + "Doc\r500" + NL)))
            {
                var grid = Find<GridControl>(form, "gridOCAgent");
                Assert.Equal("Doc", grid.Rows[1].Cells[0].Value);
                Assert.Equal("1,500", Find<Control>(form, "numTotal").Text);
                Assert.False(Find<Button>(form, "btnSave").Visible);
                grid.CurrentCell = grid.Rows[0].Cells[1];
                Assert.False(grid.BeginEdit(true));
            }
        }

        // The GOP trucking list as SynoRexForm opens it for the agent DAGT, over the sample trucking
        // bookings (dated the day trucking2DB was loaded) and one more dispatched but not yet picked
        // up: the range shows them and their totals; without a start date nothing is searched.
        [Fact]
        public void TruckingListShowsTheAgentsBookingsInTheDateRange()
        {
            var bookings = new truckingBookingHandler();
            DateTime day = DateTime.Parse(bookings.SelectOneData("WHERE trucking_booking_status = N'픽업' ").trucking_booking_pickuprealdate);
            truckingDataTypes.IBooking dispatched = bookings.SelectOneData("WHERE trucking_booking_status = N'배차' ");
            // The copy keeps the second status but has no pickup date, and it gets a fresh
            // 11-character AWB so that the finally block can find exactly this row again.
            dispatched.trucking_booking_pickuprealdate = "";
            dispatched.trucking_booking_awb = Guid.NewGuid().ToString("N").Substring(0, 11);
            bookings.trucking_booking_tbl_Insert(dispatched);
            try
            {
                using (var boxes = new Ui.Boxes())
                using (var form = Open(new ConsolTruckingListForm("A", "DAGT")))
                {
                    Find<DateEdit>(form, "dateBefore").DateTime = day;
                    Find<DateEdit>(form, "dateAfter").DateTime = day;
                    Find<Button>(form, "btnSearch").PerformClick();
                    Pump();
                    // Count, pieces and gross weight are joined into one string so that a mismatch
                    // reports all three at once.
                    Assert.Equal("3 10 1,851", Find<Control>(form, "numCount").Text + " " + Find<Control>(form, "numPcs").Text + " " + Find<Control>(form, "numGwt").Text);

                    // A range that ends the day before excludes the bookings found above, so the
                    // grid's data source is an empty list.
                    Find<DateEdit>(form, "dateBefore").DateTime = day.AddDays(-3);
                    Find<DateEdit>(form, "dateAfter").DateTime = day.AddDays(-1);
                    Find<Button>(form, "btnSearch").PerformClick();
                    Pump();
                    Assert.Empty((System.Collections.IList)Find<GridControl>(form, "gridTrucking").DataSource);

                    // With no start date the search is refused with the single message asserted
                    // below; the previous search had already left the grid empty, so the last
                    // check shows only that the refused search does not fill it.
                    Find<DateEdit>(form, "dateBefore").EditValue = null;
                    Find<Button>(form, "btnSearch").PerformClick();
                    Pump();
                    Assert.Equal(new[] { "조회기간을 선택해 주세요." }, boxes.Texts);
                    Assert.Empty((System.Collections.IList)Find<GridControl>(form, "gridTrucking").DataSource);
                }
            }
            finally { bookings.trucking_booking_tbl_Delete(bookings.SelectOneData("WHERE trucking_booking_awb = N'" + dispatched.trucking_booking_awb + "' ")); }
        }
    }
}
