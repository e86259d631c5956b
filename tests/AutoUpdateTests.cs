/*
 * Integration tests that run AutoUpdate.exe under mono from a temp "app" folder, against files and
 * a list.cfg served from a sibling "srv" folder by python3's http.server on a free loopback port.
 * The constructor places the updater beside a freshly compiled Main.exe, which only creates a
 * "started" file next to itself, so Started() can tell that the updater launched it. The server
 * and updater processes are kept in fields so that Dispose can kill whichever is still running
 * before it deletes the whole temp root.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Microsoft.CSharp;
using Xunit;

namespace Tests
{
    // AutoUpdate.exe run as the user runs it, from its own folder, against python3 -m http.server on 127.0.0.1.
    public class AutoUpdateTests : IDisposable
    {
        readonly string root = Path.Combine(Path.GetTempPath(), "autoupdate-" + Guid.NewGuid().ToString("N"));
        string app => Path.Combine(root, "app");
        string srv => Path.Combine(root, "srv");
        Process server, updater;

        public AutoUpdateTests()
        {
            Directory.CreateDirectory(app);
            Directory.CreateDirectory(srv);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoUpdate.exe"), Path.Combine(app, "AutoUpdate.exe"));
            // the main program: a small exe that leaves a file "started" beside itself
            new CSharpCodeProvider().CompileAssemblyFromSource(new CompilerParameters { GenerateExecutable = true, OutputAssembly = Path.Combine(app, "Main.exe") },
                "class M { static void Main() { System.IO.File.Create(System.AppDomain.CurrentDomain.BaseDirectory + \"started\"); } }");
        }

        public void Dispose()
        {
            foreach (var p in new[] { updater, server })
                if (p != null && !p.HasExited) { p.Kill(); p.WaitForExit(); }
            Directory.Delete(root, true);
        }

        /// <summary>
        /// Binding to port 0 lets the OS pick an unused loopback port; the listener is stopped at
        /// once, so the port is free for the server, or closed when a test wants an unreachable
        /// one.
        /// </summary>
        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        static int Run(string file, string args, int ms)
        {
            using (var p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // A process still running after ms milliseconds is killed and reported as -1, so
                // callers can tell a timeout from any real exit code.
                if (!p.WaitForExit(ms)) { p.Kill(); return -1; }
                return p.ExitCode;
            }
        }

        Process StartUpdater(int port) =>
            updater = Process.Start(new ProcessStartInfo("mono", "AutoUpdate.exe \"\\Main.exe\" http://127.0.0.1:" + port + "/")
                { UseShellExecute = false, WorkingDirectory = app });

        bool Started()
        {
            // Polls every 100 ms for at most 300 tries, giving Main.exe about 30 seconds to appear
            // and create its file.
            for (int i = 0; i < 300 && !File.Exists(Path.Combine(app, "started")); i++) Thread.Sleep(100);
            return File.Exists(Path.Combine(app, "started"));
        }

        [Fact]
        public void NewerAndMissingFilesAreCopiedCurrentOnesAndBadLinesSkippedThenTheMainProgramStarts()
        {
            string versioned = typeof(FactAttribute).Assembly.Location;   // file version 2.9.3.0
            File.Copy(versioned, Path.Combine(app, "current.dll"));
            File.Copy(versioned, Path.Combine(app, "older.dll"));
            foreach (var name in new[] { "current.dll", "older.dll", "missing.txt", "four.txt", "out.txt" })
                File.WriteAllText(Path.Combine(srv, name), "server " + name);
            // The six entries match the assertions below: a dll at its current version, one at an
            // older version, a file not yet present, a line with four fields, a path leading out
            // of the app folder and a file the server lacks.
            File.WriteAllText(Path.Combine(srv, "list.cfg"),
                "current.dll,,2.9.3.0,NO,0\r\nolder.dll,,2.9.4,NO,0\r\nmissing.txt,,1.0,NO,0\r\nfour.txt,,1.0,NO\r\n..\\out.txt,,1.0,NO,0\r\nabsent.txt,,1.0,NO,0\r\n");
            int port = FreePort();
            server = Process.Start(new ProcessStartInfo("python3", "-m http.server " + port + " --bind 127.0.0.1 --directory " + srv)
                { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            // Waits up to about 10 seconds until the HTTP server accepts connections, so the
            // updater is not started before anything is listening.
            for (int i = 0; i < 100; i++)
            {
                try { new TcpClient("127.0.0.1", port).Close(); break; } catch (SocketException) { Thread.Sleep(100); }
            }

            Assert.True(StartUpdater(port).WaitForExit(60000));

            Assert.Equal(File.ReadAllBytes(versioned), File.ReadAllBytes(Path.Combine(app, "current.dll")));
            Assert.Equal("server older.dll", File.ReadAllText(Path.Combine(app, "older.dll")));
            Assert.Equal("server missing.txt", File.ReadAllText(Path.Combine(app, "missing.txt")));
            Assert.False(File.Exists(Path.Combine(app, "four.txt")));
            Assert.False(File.Exists(Path.Combine(root, "out.txt")));
            Assert.False(File.Exists(Path.Combine(app, "absent.txt")));   // not on the server: the download fails and ends
            Assert.True(Started());
        }

        [Fact]
        public void AnUnreachableServerShowsItsErrorAndStillStartsTheMainProgram()
        {
            // Nothing listens on a freshly freed port, so the updater's download fails.
            StartUpdater(FreePort());
            Assert.True(Ui.WindowOpens("^OK$", 30000));   // the error's MessageBox
            Assert.False(File.Exists(Path.Combine(app, "started")));
            // Pressing Return dismisses the MessageBox; Run returns 0 only when xdotool exits
            // normally within 5 seconds.
            Assert.Equal(0, Run("xdotool", "key Return", 5000));                   // closed as a user would
            Assert.True(updater.WaitForExit(30000));
            Assert.True(Started());
        }
    }
}
