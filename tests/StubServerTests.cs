using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Configuration;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Lorsavio.Tests
{
    /// <summary>
    /// The stand-in server of stubs/ started for the tests, on the port the tests' app settings name, with its own data folder.
    /// </summary>
    public sealed class StubServerFixture : IDisposable
    {
        private readonly Process _process;
        public readonly string DataDir = Path.Combine(Path.GetTempPath(), "stubdata" + Guid.NewGuid().ToString("N"));

        public StubServerFixture()
        {
            Directory.CreateDirectory(Path.Combine(DataDir, "publicity"));
            int port = new Uri(ConfigurationManager.AppSettings["GetPublicityUrl"]).Port;
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StubServer.exe");
            _process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --port " + port + " --data \"" + DataDir + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            _process.StandardOutput.ReadLine(); // "listening on ..."
        }

        public void SetVersion(string current, string compatible)
        {
            File.WriteAllText(Path.Combine(DataDir, "version.txt"), "CurrentVersion=" + current + "\nCompatibleVersion=" + compatible + "\nDescription=\nUrl=\n", Encoding.UTF8);
        }

        public void Dispose()
        {
            _process.Kill();
            Directory.Delete(DataDir, true);
        }
    }

    public class StubServerTests : IClassFixture<StubServerFixture>
    {
        private readonly StubServerFixture _server;

        public StubServerTests(StubServerFixture server)
        {
            _server = server;
        }

        /// <summary>
        /// Starts the program's Main in a process of its own (see ProgramStartHost) and returns the forms it showed.
        /// </summary>
        private static string StartProgram()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Lorsavio.Tests.exe");
            using (Process program = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string shown = program.StandardOutput.ReadToEnd().Trim().Replace(Environment.NewLine, ", ");
                program.WaitForExit();
                return shown;
            }
        }

        [Fact]
        public void ProgramStart_AsksTheVersionServiceOfItsSetting_GoesOnUnlessTheUpdateIsForced()
        {
            // the program's version is its entry assembly's, here the test host's
            Version version = typeof(ProgramStartHost).Assembly.GetName().Version;

            _server.SetVersion(version.ToString(), version.ToString());
            Assert.Equal("FrmMain", StartProgram());

            // a newer version this one is compatible with: asked, not taken, and the program goes on
            string newer = new Version(version.Major, version.Minor + 1, 0, 0).ToString();
            _server.SetVersion(newer, version.ToString());
            Assert.Equal("MessageBoxForm, FrmMain", StartProgram());

            // a newer version this one is not compatible with: the update is told and the start ends
            _server.SetVersion(newer, newer);
            Assert.Equal("MessageBoxForm", StartProgram());
        }
    }

    /// <summary>
    /// The test assembly run as a program: calls the program's Main in this process's own AppDomain, which reads the app
    /// settings (Mono's configuration stops reading them in a second AppDomain once System.Web.Services starts) and has
    /// this assembly as its entry assembly. Each form that opens is named on standard output and closed: a message box
    /// with OK, the main window by ending the program.
    /// </summary>
    public static class ProgramStartHost
    {
        [STAThread]
        public static void Main()
        {
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                {
                    Console.WriteLine(f.GetType().Name);
                    if (f.Modal)
                        f.DialogResult = DialogResult.OK;
                    else
                        Application.Exit();
                }
            };
            timer.Start();
            typeof(Lorsavio.ZzsbApp.FrmMain).Assembly.EntryPoint.Invoke(null, null);
        }
    }
}
