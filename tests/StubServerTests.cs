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
            // (the test host's second AppDomain loses its app settings once System.Web.Services starts, so the test
            // hands the proxy the address the program reads from VersionServiceUrl)
            string url = ConfigurationManager.AppSettings["VersionServiceUrl"];
            Lorsavio.ZzsbModel.ServiceProxy3.GetVersionInfoHandler ask = () => new QyVersionWebService2 { Url = url }.checkVersionQY();
            int boxes = 0;
            // the forced update tells its message with OK: close each box as it opens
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
                _server.SetVersion("1.0.0.0", "1.0.0.0");
                Assert.False(VersionUpdateHelper.UpdateNew("1.0.0.0", ask, true, true));
                Assert.Equal(0, boxes);

                _server.SetVersion("1.1.0.0", "1.1.0.0");
                Assert.True(VersionUpdateHelper.UpdateNew("1.0.0.0", ask, true, true));
                Assert.Equal(1, boxes);
            }
            finally
            {
                timer.Stop();
            }
        }
    }
}
