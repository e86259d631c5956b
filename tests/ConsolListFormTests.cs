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
            Dialogs.WhenOpen<Form>(f => f == form, f =>
            {
                rows = Dialogs.Codes(Ui.Find<GridControl>(f, grid));
                Dialogs.DoubleClick(Ui.Find<GridControl>(f, grid), code);
            });
            DialogResult result = form.ShowDialog();
            shown = rows;
            return result;
        }

        [Fact]
        public void ConsolidatorListShowsTheAgentsConsolidatorsAndOpensOneForViewing()
        {
            using (var list = new ConsolConsolListForm(false, "AG", 1))
            {
                var grid = Dialogs.Shown(list, "gridConsol");
                Assert.Contains("DCON", Dialogs.Codes(grid));

                string code = null;
                bool canSave = true;
                Dialogs.WhenOpen<ConsolConsolSaveForm>(f => true, f =>
                {
                    code = Ui.Find<Control>(f, "txtCode").Text;
                    canSave = Ui.Find<Control>(f, "btnSave").Visible;
                    f.Close();
                });
                Dialogs.DoubleClick(grid, "DCON");
                Assert.Equal("DCON", code);
                Assert.False(canSave);
            }
            using (var other = new ConsolConsolListForm(false, "AG", -1))
                Assert.Empty(Dialogs.Codes(Dialogs.Shown(other, "gridConsol")));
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
            using (var list = new ConsolAirlineListForm("AG"))
                Assert.Subset(new HashSet<string>(Dialogs.Codes(Dialogs.Shown(list, "gridAirline"))), new HashSet<string> { "KE", "OZ", "LH" });
        }

        [Fact]
        public void AirportPickerReturnsTheChosenAirport()
        {
            using (var form = new ConsolAirportListForm(true, ""))
            {
                Assert.Equal(DialogResult.OK, Pick(form, "gridAirport", "LAX", out var shown));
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
                Assert.Empty(Dialogs.Codes(Dialogs.Shown(other, "gridPartner")));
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
                Assert.Empty(Dialogs.Codes(Dialogs.Shown(other, "gridSubagent")));
        }

        [Fact]
        public void AgentPickerOffersOnlyAgentsNotYetLinkedToTheConsolidator()
        {
            using (var linked = new ConsolAgentListForm(true, "N", 1))
                Assert.DoesNotContain("DAGT", Dialogs.Codes(Dialogs.Shown(linked, "gridAgent")));
            using (var form = new ConsolAgentListForm(true, "N", -1))
            {
                Assert.Equal(DialogResult.OK, Pick(form, "gridAgent", "DAGT", out _));
                Assert.Equal(1, form.AgentReturnData.consol_agent_pkey);
            }
        }
    }

    // Dialogs the code under test opens, and the user's gestures on a grid.
    static class Dialogs
    {
        // Runs act on the first visible form of type T that matches, once it opens (in the dialog's
        // own message loop); a failing act closes the form so that the dialog returns.
        public static void WhenOpen<T>(Func<T, bool> match, Action<T> act) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && match(f));
                if (form == null) return;
                timer.Dispose();
                Ui.Pump();
                try { act(form); }
                catch (Exception ex) { Console.WriteLine(ex); form.Close(); }
            };
            timer.Start();
        }

        // The first-column values of the rows shown (the auto-filter row has none).
        public static List<string> Codes(GridControl grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value as string).Where(v => v != null).ToList();
        }

        public static void DoubleClick(GridControl grid, string code)
        {
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells[0].Value, code));
            grid.CurrentCell = row.Cells[0];
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
            Ui.Pump();
        }

        // A list as SynoRexForm shows it, its grid loaded.
        public static GridControl Shown(Form form, string grid)
        {
            form.Show();
            Ui.Pump();
            return Ui.Find<GridControl>(form, grid);
        }
    }
}
