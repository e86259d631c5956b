using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace Tests
{
    // What a user does to the forms under test: waits for them to draw, finds a control by name,
    // and answers the program's message boxes.
    static class Ui
    {
        public static void Pump()
        {
            for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        // Waits until a window whose title matches is open, as `xdotool search --sync` does, but
        // searches again where a window closed during the search (xdotool then stops on BadWindow).
        public static bool WindowOpens(string title, int ms)
        {
            var clock = Stopwatch.StartNew();
            while (true)
            {
                using (var p = Process.Start(new ProcessStartInfo("xdotool", "search --name " + title) { UseShellExecute = false, RedirectStandardOutput = true }))
                {
                    if (!p.WaitForExit(10000)) p.Kill();
                    else if (p.ExitCode == 0) return true;
                }
                if (clock.ElapsedMilliseconds > ms) return false;
                Thread.Sleep(250);
            }
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        // Clicks a bar or menu item by name, as a user clicks it in the form's bars.
        public static void Click(Control root, string item)
        {
            foreach (ToolStrip strip in All(root).OfType<ToolStrip>())
            {
                ToolStripItem found = Items(strip.Items).FirstOrDefault(i => i.Name == item);
                if (found != null) { found.PerformClick(); Pump(); return; }
            }
            throw new ArgumentException("no item " + item);
        }

        static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls) { yield return c; foreach (Control d in All(c)) yield return d; }
        }

        static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem i in items)
            {
                yield return i;
                if (i is ToolStripDropDownItem d) foreach (ToolStripItem j in Items(d.DropDownItems)) yield return j;
            }
        }

        // Answers each message box that opens, in turn, with the next answer (the last one repeats),
        // and keeps their texts; dispose it to stop answering.
        public sealed class Boxes : IDisposable
        {
            public readonly List<string> Texts = new List<string>();
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

            public Boxes(params DialogResult[] answers)
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f.GetType().Name != "MessageBoxForm" || !f.Visible) continue;
                        Texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.DialogResult = answers.Length == 0 ? DialogResult.OK : answers[Math.Min(Texts.Count, answers.Length) - 1];
                        break;
                    }
                };
                timer.Start();
            }

            public void Dispose() { timer.Dispose(); }
        }

        // Runs act on the first visible form of type T that matches, once it opens (in the dialog's
        // own message loop); a failing act closes every open dialog so that the test goes on.
        public static void WhenOpen<T>(Func<T, bool> match, Action<T> act) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && match(f));
                if (form == null) return;
                timer.Dispose();
                Ui.Pump();
                try { act(form); }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) f.Close();
                }
            };
            timer.Start();
        }

        // Puts hooking/acme.txt (the ACME Air Waybill program), each pair of strings replaced, on the
        // user32 stand-in's desktop; returns the new window table's file, for the caller to delete.
        public static string Desktop(params string[] replace)
        {
            string text = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hooking", "acme.txt"));
            for (int i = 0; i < replace.Length; i += 2)
                text = text.Replace(replace[i], replace[i + 1]);
            string table = Path.Combine(Path.GetTempPath(), "user32-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(table, text);
            Environment.SetEnvironmentVariable("USER32_WINDOWS", table);
            return table;
        }

        // The text of the PDF that cups-pdf writes after `since` (removed once read).
        public static string PrintedPdf(DateTime since)
        {
            string dir = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            for (int i = 0; i < 120; i++, Thread.Sleep(250))
            {
                FileInfo pdf = Directory.Exists(dir) ? new DirectoryInfo(dir).GetFiles("*.pdf").FirstOrDefault(f => f.LastWriteTime >= since && f.Length > 0) : null;
                if (pdf == null) continue;
                Thread.Sleep(500);
                var p = Process.Start(new ProcessStartInfo("pdftotext", "-layout \"" + pdf.FullName + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
                string text = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                pdf.Delete();
                return text;
            }
            throw new TimeoutException("no PDF in " + dir);
        }

        // The first-column values of the rows shown (the auto-filter row has none).
        public static List<string> Codes(GridControl grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value as string).Where(v => v != null).ToList();
        }

        // What a user does in a grid cell: focus it, type, leave the editor.
        public static void Type(GridControl grid, int row, int column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
            Pump();
        }

        public static void DoubleClick(GridControl grid, string code)
        {
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells[0].Value, code));
            grid.CurrentCell = row.Cells[0];
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
            Ui.Pump();
        }

        // Double-clicks the row that shows the data object that matches.
        public static void DoubleClick<T>(GridControl grid, Func<T, bool> match)
        {
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Tag is T && match((T)r.Tag)).Cells[0];
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
            Ui.Pump();
        }

        // Clicks a cell as a user does: the mouse pressed and let go over it.
        public static void ClickCell(GridControl grid, int row, int column)
        {
            System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(column, row, false);
            var e = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            foreach (string name in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                typeof(DataGridView).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(MouseEventArgs) }, null).Invoke(grid, new object[] { e });
            Ui.Pump();
        }

        // Answers the next open or save file dialog (Mono's own form) with a path and its Open/Save button.
        public static void ChooseFile(string path)
        {
            // Mono's dialog first says so where the user has no Desktop folder: that box is answered.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(b => b.GetType().Name == "MessageBoxForm" && b.Visible).ToList())
                    box.DialogResult = DialogResult.OK;
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(d => d.GetType().Name == "DialogForm" && d.Visible);
                if (f == null) return;
                timer.Dispose();
                object dialog = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                Func<string, object> field = n => typeof(FileDialog).GetField(n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
                ((ComboBox)field("fileNameComboBox")).Text = path;
                ((Button)field("openSaveButton")).PerformClick();
            };
            timer.Start();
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
