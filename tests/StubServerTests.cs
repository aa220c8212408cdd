using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Configuration;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Lorsavio.ZzsbModel.ServiceProxy;
using Lorsavio.ZzsbModel.ServiceProxy3;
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

        [Fact]
        public void VersionCheck_AgainstTheStandIn_GoesOnForTheSameVersionAndEndsForANewerCompatibleOne()
        {
            // Once System.Web.Services starts, Mono's configuration in a second AppDomain (as the test host's) no longer
            // reads the app settings: the check runs in an AppDomain of its own, so the other tests keep theirs.
            AppDomain domain = AppDomain.CreateDomain("version check", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                VersionCheck check = (VersionCheck)domain.CreateInstanceAndUnwrap(typeof(VersionCheck).Assembly.FullName, typeof(VersionCheck).FullName);

                _server.SetVersion("1.0.0.0", "1.0.0.0");
                Assert.Equal("False, 0 messages", check.Run("1.0.0.0"));

                _server.SetVersion("1.1.0.0", "1.1.0.0");
                Assert.Equal("True, 1 messages", check.Run("1.0.0.0"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }

    /// <summary>
    /// Program.UpdateVersion's check, answering each message box with OK; returns the decision and how many boxes opened.
    /// </summary>
    public class VersionCheck : MarshalByRefObject
    {
        // the address the program reads from VersionServiceUrl, read before the proxy starts System.Web.Services
        private static readonly string VersionServiceUrl = ConfigurationManager.AppSettings["VersionServiceUrl"];

        public string Run(string currentVersion)
        {
            string url = VersionServiceUrl;
            int boxes = 0;
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    boxes++;
                    f.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            try
            {
                bool end = VersionUpdateHelper.UpdateNew(currentVersion, () => new QyVersionWebService2 { Url = url }.checkVersionQY(), true, true);
                return end + ", " + boxes + " messages";
            }
            finally
            {
                timer.Stop();
            }
        }
    }
}
