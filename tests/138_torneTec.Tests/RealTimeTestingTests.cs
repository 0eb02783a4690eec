using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using torneTec.RealTimeTesting;
using Xunit;

namespace RealTimeTestingTests
{
    [Collection("environment")]
    public sealed class RealTimeTestingTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "rtt-" + Guid.NewGuid().ToString("N"));

        public RealTimeTestingTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        /// <summary>An RTA container with the applications Mapp1 (number 1) and Mapp2 (number 2), and a BCG file.</summary>
        private (string rta, string bcg) Container()
        {
            string rta = Path.Combine(dir, "app.rta");
            using (var zip = ZipFile.Open(rta, ZipArchiveMode.Create))
            {
                foreach (var (number, id, name) in new[] { (1, "A1", "Mapp1"), (2, "A2", "Mapp2") })
                {
                    using var writer = new StreamWriter(zip.CreateEntry($"Applications/{number}/Application.xml").Open());
                    writer.Write($"<Application Id=\"{id}\" Name=\"{name}\"/>");
                }
            }
            string bcg = Path.Combine(dir, "seq.bcg");
            File.WriteAllText(bcg, "byte code");
            return (rta, bcg);
        }

        [Fact]
        public void AddBcg_StoresTheSequenceInTheApplicationOfTheContainer()
        {
            var (rta, bcg) = Container();

            new RTTRTAContainer(rta).AddBCG(bcg, "Mapp2");

            Assert.Equal(new[] { "Mapp2" }, new RTTRTAContainer(rta).GetApplNamesContainingBcgs());
            using var zip = ZipFile.OpenRead(rta);
            using var reader = new StreamReader(zip.GetEntry("Applications/2/AdditionalFiles/2/RTTSequence.bcg").Open());
            Assert.Equal("byte code", reader.ReadToEnd());
        }

        [Fact]
        public void RemoveBcg_TakesTheSequenceOutAgain()
        {
            var (rta, bcg) = Container();
            new RTTRTAContainer(rta).AddBCG(bcg, "Mapp1");

            new RTTRTAContainer(rta).RemoveBCG("Mapp1");

            Assert.Empty(new RTTRTAContainer(rta).GetApplNamesContainingBcgs());
            using var zip = ZipFile.OpenRead(rta);
            Assert.Equal(2, zip.Entries.Count);
        }

        [Fact]
        public void RtaContainerErrors_AreRaisedWithTheirMessageText()
        {
            var (rta, bcg) = Container();

            var noBcg = Assert.Throws<RealTimeTestingException>(() => new RTTRTAContainer(rta).RemoveBCG("Mapp1"));
            var unknown = Assert.Throws<RealTimeTestingException>(() => new RTTRTAContainer(rta).AddBCG(bcg, "Nope"));
            var missing = Assert.Throws<RealTimeTestingException>(() => new RTTRTAContainer(Path.Combine(dir, "none.rta")));
            var noPath = Assert.Throws<RealTimeTestingException>(() => new RTTRTAContainer().GetApplNamesContainingBcgs());

            Assert.Contains("Mapp1", noBcg.Text);
            Assert.Contains("Nope", unknown.Text);
            Assert.Contains("load", missing.Text);
            Assert.NotEmpty(noPath.Text);
        }

        [Fact]
        public void LogMessages_ReturnTheTextOfTheMessageWithItsParameters()
        {
            string text = RTTMessageHandlerService.Instance.LogWarningRTTMSCore(42, new[] { "first", "second" });

            Assert.Contains("42", text);
            Assert.Contains("first", text);
            Assert.Contains("second", text);
            RTTMessageHandlerService.Instance.Dispose();
        }

        [Fact]
        public void Configuration_NeedsAProductRoot_AndGivesTheDefaultSwitches()
        {
            string root = Environment.GetEnvironmentVariable("TORNETEC_PRODUCT_ROOT");
            try
            {
                Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", Path.Combine(dir, "missing"));
                Assert.Throws<RealTimeTestingException>(() => RTTConfiguration.Instance);

                Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", dir);
                var configuration = RTTConfiguration.Instance;
                Assert.True(configuration.IsRTTDataStreamMiniDumpEnabled());
                Assert.True(configuration.IsRTTServerMiniDumpEnabled());
                Assert.False(configuration.IsRTTServerLoggingEnabled());
                Assert.Equal(dir, configuration.GetCommonGlobalSettingsPath());
            }
            finally
            {
                Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", root);
            }
        }

        [Fact]
        public void Server_RunsTheCore_WhichEditsTheContainerThroughTheCallbacks()
        {
            var (rta, bcg) = Container();
            string server = typeof(RealTimeTestManagerServer).Assembly.Location;
            var start = new ProcessStartInfo("dotnet", $"\"{server}\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
                WorkingDirectory = dir,
            };
            start.Environment["TORNETEC_PRODUCT_ROOT"] = dir;

            using var process = Process.Start(start);
            process.StandardInput.Write($"rta-add {rta} {bcg} Mapp2\nrta-list {rta}\nucd\nshutdown\n");
            process.StandardInput.Close();
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();

            Assert.Equal(0, process.ExitCode);
            Assert.Contains("rta-add: ok", output);
            Assert.Contains("rta-list: Mapp2", output);
            Assert.Contains("RTTServerMiniDump=1", output);
            Assert.Contains("RTT core stand-in shut down", output);
        }

        [Theory]
        [InlineData("log error 5 x y")]
        // The core's common messages read the texts of the main module.
        [InlineData("log common-error 5 x y")]
        public void Server_ReadsItsMessageTextsFromTheFileBesideTheProgram(string command)
        {
            string copy = Directory.CreateDirectory(Path.Combine(dir, "server")).FullName;
            foreach (string file in Directory.GetFiles(Path.GetDirectoryName(typeof(RealTimeTestManagerServer).Assembly.Location)))
            {
                File.Copy(file, Path.Combine(copy, Path.GetFileName(file)));
            }
            File.WriteAllText(Path.Combine(copy, "Messages_72.txt"), "5=Two sequences in {0} and {1}\n");
            var start = new ProcessStartInfo("dotnet", $"\"{Path.Combine(copy, "RTTManagerServer.dll")}\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
                WorkingDirectory = dir,
            };
            start.Environment["TORNETEC_PRODUCT_ROOT"] = dir;

            using var process = Process.Start(start);
            process.StandardInput.Write(command + "\nshutdown\n");
            process.StandardInput.Close();
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();

            Assert.Contains("message: Two sequences in x and y", output);
        }

        [Fact]
        public void RegistrationSwitches_EndTheProgramWithoutStartingTheCore()
        {
            foreach (string option in new[] { "/RegServer", "/unregserver" })
            {
                var start = new ProcessStartInfo("dotnet", $"\"{typeof(RealTimeTestManagerServer).Assembly.Location}\" {option}")
                {
                    RedirectStandardOutput = true,
                    UseShellExecute = false,
                };
                using var process = Process.Start(start);
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();

                Assert.Equal(0, process.ExitCode);
                Assert.DoesNotContain("stand-in started", output);
            }
        }
    }
}
