/*
 * Covers the program's start-up: a separate SynoRex.exe process under mono is walked through
 * serial entry and log-in with xdotool keystrokes, then the serial form, the log-in form and the
 * main window are tested in process. The serial tests clear the stored serial before and after, so
 * the serial form appears and later runs start the same way. Demo fetches the demo staff member
 * the main window is built for; Run starts a helper process and returns its exit code, or -1 after
 * killing it on timeout.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ConsolDataHandles;
using ConsolDataTypes;
using DevExpress.XtraEditors;
using SynoRex;
using Xunit;

namespace Tests
{
    // The program's start: serial registration, log-in, the main window with its menus, exit.
    [Collection("Forms")]
    public class SynoRexStartTests
    {
        /// <summary>
        /// Matches the lower-case id exactly, while the log-in test types DEMO.
        /// </summary>
        static IAgentstaff Demo() => new consolAgentstaffHandler().SelectListData(string.Empty).First(s => s.consol_agentstaff_id == "demo");

        static int Run(string file, string args, int ms)
        {
            using (var p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // A helper that hangs is killed so the test cannot block, and -1 cannot be
                // mistaken for the success code 0.
                if (!p.WaitForExit(ms)) { p.Kill(); return -1; }
                return p.ExitCode;
            }
        }

        [Fact]
        public void ProgramGoesFromTheSerialFormThroughLogInToTheMainWindow()
        {
            new BRIDALIASerialRegistry().SaveSerialReg("");   // no serial stored: the serial form opens first
            // The working directory is the test output folder, so SynoRex.exe is found there.
            var start = new ProcessStartInfo("mono", "SynoRex.exe") { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory };
            using (Process program = Process.Start(start))
            {
                try
                {
                    // The dots in the pattern match any character, so a space or another separator
                    // between the words passes.
                    Assert.True(Ui.WindowOpens("^CONSOL.PROGRAM$", 60000));
                    Assert.Equal(0, Run("xdotool", "key Escape", 5000));                     // the serial form, left without a serial
                    // After Escape the serial form closes, and the log-in window with the same
                    // title must appear.
                    Assert.True(Ui.WindowOpens("^CONSOL.PROGRAM$", 30000));
                    // The sleep lets the log-in form take focus before demo goes into the id
                    // field; Tab then moves to the password.
                    Run("xdotool", "sleep 1 type demo", 10000);
                    Run("xdotool", "key Tab type demo", 10000);
                    Run("xdotool", "key Return", 5000);
                    Assert.True(Ui.WindowOpens("^CONSOL.PROGRAM-AGENT..", 60000));   // the main window, the agent in its title
                }
                finally { if (!program.HasExited) program.Kill(); }
            }
        }

        [Fact]
        public void SerialIsStoredOnlyWhenAnAgentHoldsIt()
        {
            var registry = new BRIDALIASerialRegistry();
            registry.SaveSerialReg("");
            var agents = new consolAgentHandler();
            var agent = new consolAgent { consol_agent_code = "S" + Guid.NewGuid().ToString("N").Substring(0, 8), consol_agent_serial = Guid.NewGuid().ToString("N").Substring(0, 12).ToUpper(), consol_agent_fkey_fis = 1 };
            agent.consol_agent_pkey = agents.consol_agent_tbl_Insert(agent);
            try
            {
                using (var form = new BRIDALIASerialForm())
                using (var boxes = new Ui.Boxes())
                {
                    form.Show();
                    Ui.Pump();
                    // The first click with an empty box, then an unknown serial, then the agent's
                    // serial produce the three messages checked below, in that order.
                    var save = Ui.Find<SimpleButton>(form, "btnSave");
                    save.PerformClick();
                    Ui.Find<TextEdit>(form, "txtSerial").Text = "NOSUCHSERIAL";
                    save.PerformClick();
                    // A rejected serial leaves the stored value empty.
                    Assert.Equal("", registry.LoadSerialReg());

                    Ui.Find<TextEdit>(form, "txtSerial").Text = agent.consol_agent_serial;
                    save.PerformClick();
                    Assert.Equal(new[] { "시리얼을 입력해 주세요.", "등록되지 않은 시리얼입니다.", "시리얼이 등록되었습니다." }, boxes.Texts);
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }
                // A fresh registry instance reads the serial back.
                Assert.Equal(agent.consol_agent_serial, new BRIDALIASerialRegistry().LoadSerialReg());
            }
            finally
            {
                agents.consol_agent_tbl_Delete(agent);
                // Clearing the serial again makes other tests start at the serial form.
                registry.SaveSerialReg("");
            }
        }

        [Fact]
        public void LogInAcceptsOnlyAStaffIdWithItsPassword()
        {
            using (var form = new BRIDALIALoginForm())
            using (var boxes = new Ui.Boxes())
            {
                form.Show();
                Ui.Pump();
                var login = Ui.Find<SimpleButton>(form, "btnLogin");
                login.PerformClick();
                // DEMO is accepted later with the right password, so the id match ignores case;
                // here only the password is wrong.
                Ui.Find<TextEdit>(form, "txtId").Text = "DEMO";
                Ui.Find<TextEdit>(form, "txtPw").Text = "wrong";
                login.PerformClick();
                Assert.Null(form.AgentstaffData);

                Ui.Find<TextEdit>(form, "txtPw").Text = "demo";
                login.PerformClick();
                // Two messages only: the empty id and the wrong password each show one, and the
                // successful log-in shows none.
                Assert.Equal(new[] { "아이디를 입력해 주세요.", "아이디 또는 비밀번호가 올바르지 않습니다." }, boxes.Texts);
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("홍길동", form.AgentstaffData.consol_agentstaff_name);
            }
        }

        [Fact]
        public void MainWindowNamesTheAgentListsBookingsAndItsMenusOpenTheirForms()
        {
            using (var main = new SynoRexForm(Demo()))
            {
                main.Show();
                Ui.Pump();
                Assert.StartsWith("CONSOL PROGRAM-AGENT[데모항공]", main.Text);   // Mono adds the maximized child's title
                // The booking list opens as the only MDI child when the main window starts.
                Assert.Equal("BRIDALIABookingListForm", Assert.Single(main.MdiChildren).Name);

                var opened = new List<string>();
                foreach (string item in new[] { "ToolsConsol", "ToolsAgent", "ToolsAirline", "ToolsAirport", "ToolsTrucking" })
                {
                    // Each form opened by a tool item is recorded by type name and closed, so the
                    // next item starts from the main window alone.
                    Ui.WhenOpen<Form>(f => f != main && !f.IsMdiChild, f => { opened.Add(f.GetType().Name); f.Close(); });
                    Ui.Click(main, item);
                }
                // ToolsAgent opens the agent save form rather than a list.
                Assert.Equal(new[] { "ConsolConsolListForm", "ConsolAgentSaveForm", "ConsolAirlineListForm", "ConsolAirportListForm", "ConsolTruckingListForm" }, opened);
                Ui.Click(main, "ToolsBooking");
                // Choosing ToolsBooking while the booking list is open adds no second child.
                Assert.Single(main.MdiChildren);

                // With Cancel as the first answer and OK as the second, the first exit keeps the
                // window and the second disposes it.
                using (var boxes = new Ui.Boxes(DialogResult.Cancel, DialogResult.OK))
                {
                    Ui.Click(main, "MainExit");
                    Assert.True(main.Visible);
                    Ui.Click(main, "MainExit");
                    Assert.Equal("프로그램을 종료하시겠습니까?", boxes.Texts.Last());
                }
                Assert.True(main.IsDisposed);
            }
        }
    }
}
