/*
 * Checks the list and picker forms against the sample rows of consolDB. List forms are shown and
 * their grid codes compared with expected sets. Picker forms are opened modally through Pick, and
 * the test then reads the chosen row from the form's return property. Several tests reopen a form
 * with key -1 in place of a sample key, expect an empty grid, and so show that the list is
 * filtered by that key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ConsolCommons;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    // The ConsolCommons list and picker forms over the sample rows of consolDB, opened as their
    // callers open them (SynoRexForm's menus, the booking, partner and consol save forms).
    [Collection("Forms")]
    public class ConsolListFormTests
    {
        // A picker as its caller opens it (ShowDialog): the user double-clicks the row with the code.
        static DialogResult Pick(Form form, string grid, string code, out List<string> shown)
        {
            List<string> rows = null;
            // This is set up before ShowDialog, which blocks until the picker closes, so that the
            // grid is read and the row double-clicked while the dialog is open; ShowDialog
            // returning OK shows that the double-click ended it.
            Ui.WhenOpen<Form>(f => f == form, f =>
            {
                rows = Ui.Codes(Ui.Find<GridControl>(f, grid));
                Ui.DoubleClick(Ui.Find<GridControl>(f, grid), code);
            });
            DialogResult result = form.ShowDialog();
            // rows is still null here if the picker closed without the callback running.
            shown = rows;
            return result;
        }

        [Fact]
        public void ConsolidatorListShowsTheAgentsConsolidatorsAndOpensOneForViewing()
        {
            using (var list = new ConsolConsolListForm(false, "AG", 1))
            {
                var grid = Ui.Shown(list, "gridConsol");
                Assert.Contains("DCON", Ui.Codes(grid));

                // These start values make the asserts fail if double-clicking DCON never opens a
                // save form.
                string code = null;
                bool canSave = true;
                Ui.WhenOpen<ConsolConsolSaveForm>(f => true, f =>
                {
                    code = Ui.Find<Control>(f, "txtCode").Text;
                    canSave = Ui.Find<Control>(f, "btnSave").Visible;
                    // Closing the save form lets the double-click return control to the test.
                    f.Close();
                });
                Ui.DoubleClick(grid, "DCON");
                Assert.Equal("DCON", code);
                // A consolidator opened from this list is shown with its Save button hidden.
                Assert.False(canSave);
            }
            using (var other = new ConsolConsolListForm(false, "AG", -1))
                Assert.Empty(Ui.Codes(Ui.Shown(other, "gridConsol")));
        }

        [Fact]
        public void ConsolidatorPickerReturnsTheChosenConsolidator()
        {
            using (var form = new ConsolConsolListForm(true, "", 0))
            {
                Assert.Equal(DialogResult.OK, Pick(form, "gridConsol", "DCON", out _));
                Assert.Equal("DCON", form.ConsolReturnData.consol_consol_code);
            }
        }

        [Fact]
        public void AirlineListShowsTheAirlines()
        {
            // Assert.Subset takes the superset first: all three codes must be shown, and other
            // airlines may be shown as well.
            using (var list = new ConsolAirlineListForm("AG"))
                Assert.Subset(new HashSet<string>(Ui.Codes(Ui.Shown(list, "gridAirline"))), new HashSet<string> { "KE", "OZ", "LH" });
        }

        [Fact]
        public void AirportPickerReturnsTheChosenAirport()
        {
            using (var form = new ConsolAirportListForm(true, ""))
            {
                Assert.Equal(DialogResult.OK, Pick(form, "gridAirport", "LAX", out var shown));
                // The five codes must all be among the airports shown before the pick.
                Assert.Subset(new HashSet<string>(shown), new HashSet<string> { "ICN", "LAX", "JFK", "NRT", "FRA" });
                Assert.Equal("LOS ANGELES", form.AirportReturnData.consol_airport_remark);
            }
        }

        [Fact]
        public void PartnerPickerReturnsTheAgentsChosenPartner()
        {
            using (var form = new ConsolPartnerListForm(1))
            {
                Assert.Equal(DialogResult.OK, Pick(form, "gridPartner", "DPTN", out _));
                Assert.Equal("DEMO PARTNER INC.", form.PartnerReturnData.consol_partner_englishname);
            }
            using (var other = new ConsolPartnerListForm(-1))
                Assert.Empty(Ui.Codes(Ui.Shown(other, "gridPartner")));
        }

        [Fact]
        public void SubagentPickerReturnsTheAgentsChosenSubagent()
        {
            using (var form = new ConsolSubagentListForm(1))
            {
                Assert.Equal(DialogResult.OK, Pick(form, "gridSubagent", "DSUB", out _));
                Assert.Equal(1, form.SubagentReturnData.consol_subagent_fkey_agent);
            }
            using (var other = new ConsolSubagentListForm(-1))
                Assert.Empty(Ui.Codes(Ui.Shown(other, "gridSubagent")));
        }

        [Fact]
        public void AgentPickerOffersOnlyAgentsNotYetLinkedToTheConsolidator()
        {
            // With consolidator key 1, DAGT is left out because it is already linked; with -1 it
            // is offered, and picking it returns agent key 1.
            using (var linked = new ConsolAgentListForm(true, "N", 1))
                Assert.DoesNotContain("DAGT", Ui.Codes(Ui.Shown(linked, "gridAgent")));
            using (var form = new ConsolAgentListForm(true, "N", -1))
            {
                Assert.Equal(DialogResult.OK, Pick(form, "gridAgent", "DAGT", out _));
                Assert.Equal(1, form.AgentReturnData.consol_agent_pkey);
            }
        }
    }

    // Dialogs the code under test opens, and the user's gestures on a grid.
}
