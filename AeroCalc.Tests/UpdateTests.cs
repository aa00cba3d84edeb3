/*
 * Runs the update check against a local UpdateServer. CheckAgainst builds a one-file package,
 * starts the server on a free port, writes its address into the window's Settings.ini, and clicks
 * the update check in the settings panel. Each test then reads UpdateStatusLabel and stops the
 * server once the check has finished.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using AeroCalc.Stubs;
using Xunit;

namespace AeroCalc.Tests
{
    /// <summary>
    /// The update check against the stand-in update server, started on a free port.
    /// </summary>
    public class UpdateTests
    {
        /// <summary>
        /// Serves a package with one file and the given version, points Settings.ini at the server
        /// (its version file, or another path) and clicks Check for updates.
        /// </summary>
        static UpdateServer CheckAgainst(Window window, string version, string versionFile = "version.txt")
        {
            string package = Path.Combine(window.Folder, "package");
            Directory.CreateDirectory(package);
            File.WriteAllText(Path.Combine(package, "Readme.txt"), "new version");
            // Binding to port 0 lets the system choose a free port. The listener is stopped
            // straight away so that UpdateServer can bind that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            UpdateServer server = new UpdateServer(port, version, package);
            server.Start();

            string address = "http://127.0.0.1:" + port + "/";
            IniFile settings = new IniFile(Path.Combine(window.Folder, "Settings.ini"));
            // Written before the click so that the check uses the local server.
            settings.WriteValue("aerocalc", "connectioncheckurl", address);
            settings.WriteValue("aerocalc", "updatefileurl", address + versionFile);
            window.Click("MenuButton", "ModeSettings", "NAero_UpdateCheck");
            return server;
        }

        [Fact]
        public void NewerVersionIsDownloadedAndExtractedIntoTemp()
        {
            using (Window window = new Window())
            {
                // Version 4 is expected to count as newer, and the version 3 served in the next
                // test as no update.
                UpdateServer server = CheckAgainst(window, "4");
                Control status = window.Find("UpdateStatusLabel");
                // Waits up to 200 × 50 ms, which is 10 s. DoEvents lets the window process the
                // download's status changes while the test thread sleeps.
                for (int wait = 0; wait < 200 && !status.Text.StartsWith("Update was"); wait++)
                {
                    Application.DoEvents();
                    Thread.Sleep(50);
                }
                server.Stop();
                Assert.Equal("Update was downloaded successfully. Close AeroCalc to apply new updates.", status.Text);
                // The package file is extracted into the temp folder under the window's folder.
                Assert.Equal("new version", File.ReadAllText(Path.Combine(window.Folder, "temp", "Readme.txt")));
                // Closed now, the window would look for temp\Setup.exe and show a message box.
                window.Form.Dispose();
            }
        }

        [Fact]
        public void SameVersionShowsThatThereIsNoUpdate()
        {
            using (Window window = new Window())
            {
                CheckAgainst(window, "3").Stop();
                Assert.Equal("There were no updates available currently.", window.Find("UpdateStatusLabel").Text);
            }
        }

        [Fact]
        public void MissingVersionFileIsShownInAMessageAndTheWindowStays()
        {
            using (Window window = new Window())
            {
                string caption = null;
                // A WinForms timer ticks on this thread, so it can fire while the message box runs
                // its own message loop during the click.
                using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    // ?? keeps the first caption, so later ticks cannot replace it.
                    closer.Tick += (sender, e) => caption = caption ?? window.CloseOtherForm();
                    closer.Start();
                    CheckAgainst(window, "4", "missing.txt").Stop();
                }
                // The message box carries the application name as its caption. Afterwards the
                // status still reports no update, and the window stays open.
                Assert.Equal("AeroCalc", caption);
                Assert.Equal("There were no updates available currently.", window.Find("UpdateStatusLabel").Text);
            }
        }
    }
}
