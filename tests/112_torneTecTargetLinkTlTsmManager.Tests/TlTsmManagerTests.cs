using System;
using System.IO;
using Xunit;

namespace TlTsmManager.Tests
{
    [Collection("TlTsmManager")]   // Main works on process-wide state (log, settings path)
    public class TlTsmManagerTests : IDisposable
    {
        readonly string root = Path.Combine(Path.GetTempPath(), "tlm" + Guid.NewGuid().ToString("N").Substring(0, 8));

        public TlTsmManagerTests()
        {
            Environment.SetEnvironmentVariable("TL_APPLICATION_SETTINGS_PATH", Path.Combine(root, "settings"));
            Directory.CreateDirectory(Path.Combine(root, "settings", "Preferences"));
        }
        public void Dispose() { if (Directory.Exists(root)) Directory.Delete(root, true); }

        static int Run(params string[] args) =>
            (int)System.Reflection.Assembly.Load("TlTsmManager").EntryPoint.Invoke(null, new object[] { args });

        static void Write(string dir, string relative, string text)
        {
            string path = Path.Combine(dir, relative);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }

        string SourceTree()
        {
            string src = Path.Combine(root, "src");
            Write(src, "ApplicationBuilder/BoardPackages/B1/C1/TargetInfo.xml", "<T><SymbolTableParserInfo SymTabParserCfgFile=\"x\"/></T>");
            Write(src, "ApplicationBuilder/BoardPackages/B1/C1/TsmInfo.xml", "<R><TsmInfo CC=\"C1\" Name=\"B1/C1\" MyC=\"M\"/></R>");
            Write(src, "SymbolTableParser/Parser/B1_C1_Config.xml", "<C><X><SupportedController>M</SupportedController></X></C>");
            Write(src, "ContainerDescription/B1_C1.xml",
                "<ContainerDescription><Version Major=\"1\" Minor=\"0\" /><MinVersion Major=\"1\" Minor=\"0\" /><Files>" +
                "<File Name=\"TargetInfo.xml\" Source=\"ApplicationBuilder\\BoardPackages\\B1\\C1\" Destination=\"ApplicationBuilder\\BoardPackages\\B1\\C1\" Category=\"ApplicationBuilder\" />" +
                "<File Name=\"TsmInfo.xml\" Source=\"ApplicationBuilder\\BoardPackages\\B1\\C1\" Destination=\"ApplicationBuilder\\BoardPackages\\B1\\C1\" Category=\"ApplicationBuilder\" />" +
                "<File Name=\"B1_C1_Config.xml\" Source=\"SymbolTableParser\\Parser\" Destination=\"SymbolTableParser\\Parser\" Category=\"SymbolTableParser\" />" +
                "</Files></ContainerDescription>");
            return src;
        }

        [Fact]
        public void Main_AdministersContainersFromTheShell()
        {
            string src = SourceTree(), ext = Path.Combine(root, "ext"), outDir = Path.Combine(root, "out"), log = Path.Combine(root, "run.xml");
            Directory.CreateDirectory(ext);

            Assert.Equal(0, Run("-SetTsmExtensionFolder", "-Folder:" + src));
            Assert.Equal(0, Run("-UpdateChecksum", "-Board:B1", "-Compiler:C1"));
            Assert.Equal(0, Run("-CreateContainer", "-Board:B1", "-Compiler:C1", "-TargetDir:" + outDir));
            Assert.Equal(0, Run("-SetTsmExtensionFolder", "-Folder:" + ext));
            Assert.Equal(0, Run("-Install", "-SourceFile:" + Path.Combine(outDir, "B1_C1.tsmz"), "-Log:" + log));
            Assert.True(File.Exists(Path.Combine(ext, "SymbolTableParser", "Parser", "B1_C1_Config.xml")));
            Assert.Contains("Action: 'Install'", File.ReadAllText(log));
            Assert.Equal(0, Run("-VerifyAll"));

            Write(ext, "ApplicationBuilder/BoardPackages/B1/C1/TsmInfo.xml", "<R><TsmInfo CC=\"changed\" Name=\"B1/C1\" MyC=\"M\"/></R>");
            Assert.Equal(6, Run("-VerifyAll"));
            Assert.Equal(0, Run("-Uninstall", "-Board:B1", "-Compiler:C1"));
            Assert.False(File.Exists(Path.Combine(ext, "ContainerDescription", "B1_C1.xml")));
            // the TargetLink root is resolved two folders above the executable
            Assert.Equal(Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..")), Environment.GetEnvironmentVariable("TL_ROOT"));
        }

        [Fact]
        public void Main_ExtensionFolderPreference_MissingFileFailsThenSetAndGet()
        {
            Assert.Equal(2, Run("-GetTsmExtensionFolder"));
            Assert.Equal(0, Run("-SetTsmExtensionFolder", "-Folder:" + root));
            Assert.Contains("<RootPath>" + root + "</RootPath>", File.ReadAllText(Path.Combine(root, "settings", "Preferences", "TargetSimulationCfg.xml")));
            var console = new StringWriter();
            var old = Console.Out;
            Console.SetOut(console);
            try { Assert.Equal(0, Run("-GetTsmExtensionFolder")); } finally { Console.SetOut(old); }
            Assert.Contains(root, console.ToString());
        }

        [Theory]
        [InlineData("-Install")]                                   // SourceFile required
        [InlineData("-Uninstall", "-Board:B1")]                    // Compiler required
        [InlineData("-Help", "-Board:B1")]                         // option forbidden with Help
        [InlineData("-Clone", "-Board:B1", "-Compiler:C1", "-Location:usb")]
        public void Main_CommandLineSyntaxErrorsGiveExitCode1(params string[] args)
        {
            Assert.Equal(1, Run(args));
        }

        [Fact]
        public void Main_LogCopyThatFailsGivesExitCode4()
        {
            string log = Path.Combine(root, "run.xml");
            Write(root, "run.xml", "kept");

            Assert.Equal(4, Run("-SetTsmExtensionFolder", "-Folder:" + root, "-Log:" + log));
            Assert.Equal("kept", File.ReadAllText(log));
        }
    }
}
