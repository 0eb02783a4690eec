using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using ComApiDemo;
using torneTec.TAMAutomation;
using Xunit;
using FileOptions = torneTec.TAMAutomation.FileOptions;

namespace ComApiDemo.Tests
{
    /// <summary>The COM API demos, each run as the program (mono ComApiDemo.exe SWITCH [project]) against the built automation server.</summary>
    public class ComApiDemoTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "comapidemo_" + Guid.NewGuid().ToString("N"));
        private readonly string bin;

        public ComApiDemoTests()
        {
            bin = Path.Combine(root, "bin");
            Directory.CreateDirectory(bin);
            string built = Path.GetDirectoryName(new Uri(typeof(IComApiDemo).Assembly.CodeBase).LocalPath);
            foreach (string file in new[] { "ComApiDemo.exe", "torneTec.TAMAutomation.dll", "torneTec.AutomationDesk.TAMInterpreter.dll", "PythonWrapper.dll" })
            {
                File.Copy(Path.Combine(built, file), Path.Combine(bin, file));
            }
        }

        public void Dispose() => Directory.Delete(root, true);

        private sealed class ExecutionConfiguration : IADExecutionCfg1
        {
            public int Stops;
            public bool CreateResult { get; set; }
            public bool CreateReport { get; set; }
            public void StopExecution(bool stopImmediately, bool stopAll) => Stops++;
        }

        private string Run(string input, params string[] args)
        {
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "ComApiDemo.exe") + "\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                WorkingDirectory = root
            };
            // The desktop's document opener (a host) stands in as a script that records what it is asked to open.
            string opener = Path.Combine(root, "shell", "xdg-open");
            Directory.CreateDirectory(Path.GetDirectoryName(opener));
            File.WriteAllText(opener, "#!/bin/sh\necho \"$1\" >> \"$(dirname \"$0\")/opened.txt\"\n");
            Process.Start("chmod", "+x \"" + opener + "\"").WaitForExit();
            start.EnvironmentVariables["PATH"] = Path.GetDirectoryName(opener) + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
            using (Process process = Process.Start(start))
            {
                var output = new System.Text.StringBuilder();
                process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (output) output.Append(e.Data).Append(Environment.NewLine); };
                process.BeginOutputReadLine();
                process.StandardInput.Write(input);
                process.StandardInput.Close();
                if (!process.WaitForExit(60000))
                {
                    process.Kill();
                    Assert.Fail("ComApiDemo.exe " + string.Join(" ", args) + " did not end within 60 s.");
                }
                process.WaitForExit();
                lock (output) return output.ToString();
            }
        }

        private string Temp(string name) => Path.Combine(bin, "Temp", name);

        /// <summary>An example project archive made through the server: an Int "StopExecution", six sequences, the sixth with a Pass verdict.</summary>
        private string ExampleProject()
        {
            string folder = Path.Combine(root, "example");
            Directory.CreateDirectory(folder);
            var app = new ADApplication();
            var standard = (IADLibFolder)((IADLibraries1)app.Libraries).Item("Standard");
            var main = (IADLibFolder)((IADLibraries1)app.Libraries).Item("Main Library");
            IADProject project = app.Projects.Create(Path.Combine(folder, "ExampleProject.adpx"), "Standard Project", FileOptions.fiOverwriteIfExists);
            project.DataObjects.Create(main.DataObjects.Item("Int"), -1, false, "StopExecution");
            for (int i = 0; i < 6; i++)
            {
                project.SubBlocks.Create(standard.SubBlocks.Item("Sequence"), -1, false);
            }
            var verdict = (IADVerdict)((IADSequence)project.SubBlocks.Item(5)).DataObjects.Create(main.DataObjects.Item("Verdict"), -1, false);
            verdict.Value = VerdictConstant.vcExpectedResult;
            project.Save();
            project.Close();
            string zip = Path.Combine(root, "ExampleProject.zip");
            using (ZipArchive archive = ZipFile.Open(zip, ZipArchiveMode.Create))
            {
                archive.CreateEntryFromFile(Path.Combine(folder, "ExampleProject.adpx"), "ExampleProject.adpx");
            }
            return zip;
        }

        [Fact]
        public void Create_project_demo_saves_a_project_with_folder_sequences_and_data_objects()
        {
            string output = Run("", "-cp");

            Assert.Contains("Project closed.", output);
            IADProject project = new ADApplication().Projects.Load(Temp("CreateProject.adpx"));
            Assert.Equal(new[] { "Folder", "Sequence" }, Enumerable.Range(0, project.SubBlocks.Count).Select(i => project.SubBlocks.Item(i).Name));
            Assert.Equal(ElementType.etSequence, ((IADFolder)project.SubBlocks.Item("Folder")).SubBlocks.Item(0).Type);
            Assert.Equal(28, ((IADInt)project.DataObjects.Item("Int")).Value);
            Assert.Equal("COM API Demo Test", ((IADString)project.DataObjects.Item("String")).Value);
        }

        [Fact]
        public void Create_custom_lib_demo_saves_prototypes_from_project_and_library()
        {
            string output = Run("", "-cl");

            Assert.Contains("Custom library closed.", output);
            XElement library = XDocument.Load(Temp("CreateCustomLib.adlx")).Root.Element("Library");
            Assert.Equal(new[] { "FromProject", "FromLibrary" }, library.Elements("LibFolder").Select(f => (string)f.Attribute("name")));
            XElement fromProject = library.Elements("LibFolder").First().Element("Sequence");
            Assert.Equal("28", fromProject.Element("DataObject").Element("Value").Value);
            Assert.Equal("String", (string)library.Element("DataObject").Attribute("kind"));
            Assert.True(File.Exists(Temp("CreateCustomLibPrj.adpx")));
        }

        [Fact]
        public void Find_inconsistencies_demo_reports_the_unresolved_data_object_reference()
        {
            string output = Run("", "-fi");

            Assert.Contains("1 inconsistencies found.", output);
            Assert.Contains("HierarchyName: FindInconsistencies.Sequence.Int", output);
        }

        [Fact]
        public void Inconsistencies_are_searched_only_as_the_options_say_and_a_resolved_reference_is_none()
        {
            var app = new ADApplication();
            var main = (IADLibFolder)((IADLibraries1)app.Libraries).Item("Main Library");
            var standard = (IADLibFolder)((IADLibraries1)app.Libraries).Item("Standard");
            IADProject project = app.Projects.Create(Path.Combine(root, "p.adpx"), "Standard Project", FileOptions.fiOverwriteIfExists);
            project.DataObjects.Create(main.DataObjects.Item("Int"), -1, false, "Limit");
            var sequence = (IADSequence)project.SubBlocks.Create(standard.SubBlocks.Item("Sequence"), -1, false);
            sequence.DataObjects.Create(main.DataObjects.Item("Int"), -1, false).ReferenceName = "Limit";
            sequence.DataObjects.Create(main.DataObjects.Item("Int"), -1, false).ReferenceName = "Missing";

            Assert.Equal(0, project.FindInconsistencies().Count);
            app.Options.Inconsistencies.InvalidReferencesToDataObjects = true;
            Assert.Equal(new[] { "Int_1" }, project.FindInconsistencies().Cast<IADFoundItem>().Select(i => i.Name));
            Assert.Throws<IOException>(() => app.Projects.Create(Path.Combine(root, "p.adpx"), "Standard Project", 0));
        }

        private sealed class StopAtFirstStep : _IADExecutionEvents
        {
            public IADExecutionCfg1 Configuration;
            public void ShouldExecutionBeStopped() => Configuration.StopExecution(true, true);
        }

        [Fact]
        public void Execution_verdict_is_the_worst_verdict_of_the_executed_blocks_and_a_stop_ends_the_run()
        {
            var app = new ADApplication();
            var main = (IADLibFolder)((IADLibraries1)app.Libraries).Item("Main Library");
            var standard = (IADLibFolder)((IADLibraries1)app.Libraries).Item("Standard");
            IADProject project = app.Projects.Create(Path.Combine(root, "v.adpx"), "Standard Project", FileOptions.fiOverwriteIfExists);
            foreach (VerdictConstant value in new[] { VerdictConstant.vcExpectedResult, VerdictConstant.vcNoExpectedResult })
            {
                var sequence = (IADSequence)project.SubBlocks.Create(standard.SubBlocks.Item("Sequence"), -1, false);
                ((IADVerdict)sequence.DataObjects.Create(main.DataObjects.Item("Verdict"), -1, false)).Value = value;
            }

            Assert.Equal(VerdictConstant.vcNoExpectedResult, ((IADResultState1)project.Execute("r1", "").ResultState).Verdict);
            Assert.Equal(VerdictConstant.vcExpectedResult, ((IADResultState1)((IADSequence)project.SubBlocks.Item(0)).Execute("r2", "").ResultState).Verdict);

            Guid events = typeof(_IADExecutionEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)project).FindConnectionPoint(ref events, out var point);
            point.Advise(new StopAtFirstStep { Configuration = (IADExecutionCfg1)app.Options.Execution }, out int cookie);
            Assert.Equal(VerdictConstant.vcNotSet, ((IADResultState1)project.Execute("r3", "").ResultState).Verdict);
            point.Unadvise(cookie);
            app.Options.Execution.CreateResult = false;
            Assert.Null(project.Execute("r4", ""));
        }

        [Fact]
        public void Main_library_demo_works_every_data_object_kind_and_executes_the_imported_project()
        {
            string output = Run("", "-ml", ExampleProject());

            Assert.Contains("Item 5 and 'Hello' removed: [1, 2, 3, 'This is a Main Library demo', 123.456, 67.89]", output);
            Assert.Contains("Parent object value of Key_6:2 is (A, B, {'Key_4': 'Value_4', 'Key_5': 'Value_5'})", output);
            Assert.Contains("Cannot set A== as condition.", output);
            Assert.Contains("   MyCondition: A<B", output);
            Assert.Contains("Project 'ExampleProject' imported.", output);
            Assert.Contains("An explicit verdict is not provided.", output); // its first sequence holds no verdict
            Assert.Contains("New value = 11", output);
            Assert.EndsWith("Project closed." + Environment.NewLine, output);
        }

        [Fact]
        public void Execute_project_demo_executes_the_imported_project_and_exports_its_report()
        {
            string output = Run("", "-ep", ExampleProject());

            Assert.Equal(2, output.Split(new[] { "Project 'ExampleProject' executed." }, StringSplitOptions.None).Length - 1);
            Assert.Contains("executed with the expected result", output);
            string[] reports = Directory.GetFiles(Path.Combine(bin, "Temp"), "COMAPI_Execution_*_r.html").OrderBy(File.GetLastWriteTimeUtc).ToArray();
            Assert.NotEmpty(reports);
            Assert.Equal(2, reports.Length);                                  // each run exports its own report
            Assert.Equal(6, File.ReadAllText(reports[0]).Split(new[] { "<li>" }, StringSplitOptions.None).Length - 1);
            Assert.Contains(reports[0], File.ReadAllLines(Path.Combine(root, "shell", "opened.txt")));
            Assert.Contains("'Sequence_5' executed.", output);                // then each sequence on its own
            Assert.EndsWith("Project closed." + Environment.NewLine, output);
        }

        [Fact]
        public void Stop_execution_demo_stops_the_execution_through_its_events_after_five_steps()
        {
            string output = Run("", "-se", ExampleProject());

            Assert.Contains("ConnectionPoint IADExecutionEvents advise.", output);
            Assert.Contains("Stops execution after 5 steps.", output);
            Assert.Contains("   Verdict VC_NotAssigned, The project has been executed without errors. An explicit verdict is not provided.", output);
            Assert.Contains("ConnectionPoint IADExecutionEvents unadvise.", output);
            Assert.Contains("Project closed.", output);
        }

        [Fact]
        public void Prompt_runs_one_line_after_another_until_exit_and_answers_unknown_switches_with_help()
        {
            string output = Run("-xx\n-fi\nexit\n-cp\n");

            Assert.Contains("1 inconsistencies found.", output);
            Assert.DoesNotContain("Project 'CreateProject' created.", output);
            Assert.Equal(3, output.Split(new[] { "-fi       Executes the FindInconsistencies" }, StringSplitOptions.None).Length);
        }

        [Fact]
        public void Execution_listener_stops_the_execution_every_fifth_step()
        {
            var configuration = new ExecutionConfiguration();
            var listener = new ExecutionEventListner(configuration);
            TextWriter oldOut = Console.Out;
            Console.SetOut(new StringWriter());
            try
            {
                for (int step = 0; step < 4; step++) listener.ShouldExecutionBeStopped();
                Assert.Equal(0, configuration.Stops);
                listener.ShouldExecutionBeStopped();
                Assert.Equal(1, configuration.Stops);
                for (int step = 0; step < 5; step++) listener.ShouldExecutionBeStopped();
                Assert.Equal(2, configuration.Stops);
                new ExecutionEventListner(null).ShouldExecutionBeStopped();
            }
            finally
            {
                Console.SetOut(oldOut);
            }
        }
    }
}
