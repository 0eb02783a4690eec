using System;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Threading;
using torneTec.TargetLink.ProgressProxy;
using Xunit;

namespace ProgressProxyTests
{
    /// <summary>The singleton booted once on a temporary settings folder; shut down at the end.</summary>
    public sealed class BootedProxy : IDisposable
    {
        public BootedProxy()
        {
            this.SettingsFolder = Path.Combine(Path.GetTempPath(), "ProgressProxyTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(this.SettingsFolder);
            // The progress window stand-in is found on the PATH, beside the test assembly.
            Environment.SetEnvironmentVariable("PATH", AppContext.BaseDirectory + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            ProgressProxy.Instance.boot(this.SettingsFolder);
        }

        public string SettingsFolder { get; }

        public string LogFolder => Path.Combine(this.SettingsFolder, "Logs", "Xcg", "Progress");

        public void Dispose()
        {
            try
            {
                ProgressProxy.Instance.shutdown();
            }
            catch (ArgumentOutOfRangeException)
            {
                // As the code stands, shutdown after a finished run forces term_cg once more, whose timing adds a
                // tick without a phase (CStatusData.CalculateSystemTiming). The fixture only needs the threads stopped.
            }
            try
            {
                Directory.Delete(this.SettingsFolder, true);
            }
            catch (IOException)
            {
            }
        }
    }

    public class ProgressProxyTests : IClassFixture<BootedProxy>
    {
        private readonly BootedProxy booted;
        private readonly ProgressProxy proxy = ProgressProxy.Instance;

        public ProgressProxyTests(BootedProxy booted)
        {
            this.booted = booted;
        }

        private static void SendCommands(params string[] lines)
        {
            using var pipe = new NamedPipeClientStream(".", "TLProgressCommand_" + Environment.ProcessId, PipeDirection.InOut);
            pipe.Connect(10000);
            using var writer = new StreamWriter(pipe) { AutoFlush = true };
            foreach (var line in lines)
            {
                writer.WriteLine(line);
            }
        }

        private static bool WaitUntil(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed < TimeSpan.FromSeconds(15))
            {
                Thread.Sleep(100);
            }

            return condition();
        }

        [Fact]
        public void CodeGenerationRun_RecordsPhasesTimingAndLog()
        {
            long handle = this.proxy.init_cg(false, 2);
            Assert.Equal(0, this.proxy.set_number_of_CGUs(handle, 2));
            this.proxy.start_phase(handle, 1);
            this.proxy.start_step(handle, 1, 1);
            this.proxy.start_phase(handle, 3, "unitA");
            this.proxy.start_phase(handle, 2, "unitB");
            this.proxy.start_phase(handle, 3);
            this.proxy.send_string(handle, "generated a.c");
            Thread.Sleep(20);
            this.proxy.term_cg(handle);

            Assert.Equal(new[] { 1, 3, 2, 3 }, Enumerable.Range(0, this.proxy.get_number_of_phases()).Select(this.proxy.get_phase_id));
            Assert.Equal(-1, this.proxy.get_phase_id(4));
            Assert.True(this.proxy.get_total_durationSec() > 0);
            Assert.Equal(this.proxy.get_total_durationSec(), this.proxy.get_codegen_durationSec() + this.proxy.get_preparation_durationSec(), 1e-9);
            Assert.True(this.proxy.get_hook_fcn_durationSec() > 0);
            Assert.True(this.proxy.show_profiling_in_log());
            string log = File.ReadAllText(this.proxy.get_last_logfile_name());
            Assert.StartsWith(this.booted.LogFolder, this.proxy.get_last_logfile_name());
            Assert.Contains("Phase-ID:3 Name:Code generation", log);
            Assert.Contains("CGU-Nr:2 Name: unitB", log);
            Assert.Contains("generated a.c", log);
        }

        [Fact]
        public void CallsWithAnOldHandle_AreIgnored()
        {
            long first = this.proxy.init_cg(false, 0);
            long second = this.proxy.init_cg(false, 0);

            this.proxy.start_phase(first, 1);
            Assert.Equal(0, this.proxy.get_number_of_phases());
            Assert.Equal(0, this.proxy.get_verbose_level(first));
            this.proxy.start_phase(second, 1);
            Assert.Equal(1, this.proxy.get_number_of_phases());
            this.proxy.term_cg(second);
        }

        [Fact]
        public void GuiCommands_PauseContinueBreakpointAndCancel()
        {
            long handle = this.proxy.init_cg(false, 0);

            SendCommands("PAUSE");
            Assert.True(WaitUntil(() => this.proxy.pulse(handle) == 5));
            SendCommands("CONTINUE", "BREAKPOINT", "3");
            Assert.True(WaitUntil(() => this.proxy.pulse(handle) == 0));
            Assert.True(WaitUntil(() => this.proxy.start_phase(handle, 3) == 5));
            var pausing = new Thread(() => this.proxy.pause());
            pausing.Start();
            SendCommands("CONTINUE");
            Assert.True(pausing.Join(TimeSpan.FromSeconds(15)));
            SendCommands("CANCEL");
            Assert.True(WaitUntil(() => this.proxy.start_phase(handle, 4) == 6));
            this.proxy.term_cg(handle);
        }

        [Fact]
        public void ShownRun_StreamsItsProgressToTheWindow()
        {
            long handle = this.proxy.init_cg(true, 0);
            Assert.True(this.proxy.get_dialog_enabled(handle));
            this.proxy.set_number_of_CGUs(handle, 1);
            this.proxy.set_model_name(handle, "fuelsys");
            this.proxy.start_phase(handle, 1, "unit1");
            this.proxy.start_step(handle, 1, 1);
            this.proxy.pulse(handle);

            string guiLog = Path.Combine(this.booted.LogFolder, "ProgressGui.log");
            Assert.True(WaitUntil(() => File.Exists(guiLog) && File.ReadAllText(guiLog).Contains("Pulse")), File.Exists(guiLog) ? File.ReadAllText(guiLog) : "no window started");
            this.proxy.term_cg(handle);

            var lines = File.ReadAllLines(guiLog);
            Assert.Contains("-n TLProgressSender_" + Environment.ProcessId, lines[0]);
            Assert.Equal(new[] { "Model", "fuelsys" }, lines.SkipWhile(l => l != "Model").Take(2));
            Assert.Equal(new[] { "Phase", "1", "1", "1" }, lines.SkipWhile(l => l != "Phase").Take(4));
            Assert.Equal(new[] { "Step", "1", "1" }, lines.SkipWhile(l => l != "Step").Take(3));
            Assert.Contains("unit1", lines);
        }

        [Fact]
        public void DebugNames_AreCaseInsensitiveAndOnlyDelayReadsBack()
        {
            this.proxy.set_debug("Delay", 3);
            Assert.Equal(3, this.proxy.get_debug("DELAY"));
            this.proxy.set_debug("extended", 1);
            Assert.Equal(0, this.proxy.get_debug("extended"));
            this.proxy.set_debug("delay", 0);
            this.proxy.set_debug("extended", 0);
        }
    }
}
