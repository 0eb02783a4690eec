using System;
using System.IO;
using System.Linq;
using torneTec.TargetSimulation.TsmManagerUtilityLib;
using torneTec.TargetSimulation.TsmManagerUtilityLib.Logging;
using torneTec.TargetSimulation.TsmManagerUtilityLib.TsmContainerDescription;
using torneTec.TargetSimulation.TsmManagerUtilityLib.Utils;
using Xunit;
using File = System.IO.File;
using TsmFile = torneTec.TargetSimulation.TsmManagerUtilityLib.TsmContainerDescription.File;

namespace TsmManagerUtilityLib.Tests
{
    public class InstallCommandsTests : IDisposable
    {
        readonly TsmTree tree = new TsmTree();
        readonly InstallCommands commands = new InstallCommands();
        public InstallCommandsTests() { LogItemServer.Instance.StartOrReset(); }
        public void Dispose() => tree.Dispose();

        string Archive(string src)
        {
            string outDir = tree.Dir("out");
            commands.CreateContainer("B1", "C1", src, outDir, false);
            return Path.Combine(outDir, "B1_C1.tsmz");
        }

        [Fact]
        public void CreateContainerAndInstall_CopiesFilesAndDescriptionIntoTheExtensionFolder()
        {
            string ext = tree.Dir("ext");

            commands.Install(Archive(tree.Container()), ext, false, false);

            Assert.True(File.Exists(Path.Combine(ext, "SymbolTableParser", "Parser", "B1_C1_Config.xml")));
            FileAccessUtil.LoadContainerDescription("B1", "C1", ext, out ContainerDescription installed);
            Assert.All(installed.Files.File, f => Assert.Equal(64, f.Checksum.Length));
            Assert.True(commands.VerifyByChecksum("B1", "C1", ext));
            Assert.False(commands.VerifyAll(ext, false));
        }

        [Fact]
        public void CreateContainer_PacksInstalledFilesAtTheirSourceFolder_SoInstallPutsThemAtTheirDestination()
        {
            string src = tree.Container();
            string desc = Path.Combine(src, "ContainerDescription", "B1_C1.xml");
            File.WriteAllText(desc, File.ReadAllText(desc).Replace(@"Source=""SymbolTableParser\Parser""", @"Source=""Packed\Parser"""));
            string ext = tree.Dir("ext");

            commands.Install(Archive(src), ext, false, false);

            Assert.True(File.Exists(Path.Combine(ext, "SymbolTableParser", "Parser", "B1_C1_Config.xml")));
        }

        [Fact]
        public void Install_WithoutOverwrite_RefusesChangedInstalledFiles()
        {
            string ext = tree.Dir("ext");
            string archive = Archive(tree.Container());
            commands.Install(archive, ext, false, false);
            TsmTree.Write(ext, "ApplicationBuilder/BoardPackages/B1/C1/TsmInfo.xml", "<Root><TsmInfo CC=\"X\" Name=\"B1/C1\" MyC=\"MPC5\"/></Root>");

            Assert.False(commands.VerifyByChecksum("B1", "C1", ext));
            Assert.ThrowsAny<Exception>(() => commands.Install(archive, ext, false, false));
            commands.Install(archive, ext, true, false);
            Assert.True(commands.VerifyByChecksum("B1", "C1", ext));
        }

        [Fact]
        public void Install_RefusesAnArchiveWhoseFileLeavesTheExtensionFolder()
        {
            string src = tree.Container();
            string ext = tree.Dir("ext");
            string desc = Path.Combine(src, "ContainerDescription", "B1_C1.xml");
            File.WriteAllText(desc, File.ReadAllText(desc).Replace("Destination=\"SymbolTableParser\\Parser\"", "Destination=\"..\\escape\""));
            string archive = Path.Combine(tree.Dir("out"), "evil.tsmz");
            FileAccessUtil.CreateZipArchive(archive, src);

            Assert.ThrowsAny<Exception>(() => commands.Install(archive, ext, false, false));

            Assert.False(Directory.Exists(Path.Combine(tree.Root, "escape")));
            Assert.Empty(Directory.GetFileSystemEntries(ext));
        }

        [Fact]
        public void Clone_InPlace_CreatesTheNewCompilerContainer()
        {
            string src = tree.Container();
            commands.UpdateChecksums("B1", "C1", src);

            commands.Clone("B1", "C1", "C2", src, null, false);

            string info = File.ReadAllText(Path.Combine(src, "ApplicationBuilder", "BoardPackages", "B1", "C2", "TsmInfo.xml"));
            Assert.Contains("CC=\"C2\"", info);
            Assert.Contains("<SupportedCompiler>C2</SupportedCompiler>", File.ReadAllText(Path.Combine(src, "SymbolTableParser", "Parser", "B1_C2_Config.xml")));
            Assert.Contains("B1_C2_Config.xml", File.ReadAllText(Path.Combine(src, "ApplicationBuilder", "BoardPackages", "B1", "C2", "TargetInfo.xml")));
            Assert.True(commands.VerifyByChecksum("B1", "C2", src));
            Assert.Throws<Exception>(() => commands.Clone("B1", "C1", "C2", src, null, false));
        }

        [Fact]
        public void Uninstall_KeepsFilesThatAnotherContainerUses()
        {
            string src = tree.Container();
            commands.UpdateChecksums("B1", "C1", src);
            commands.Clone("B1", "C1", "C2", src, null, false);
            FileAccessUtil.LoadContainerDescription("B1", "C2", src, out ContainerDescription c2);
            c2.Files.File.Add(new TsmFile { Name = "B1_C1_Config.xml", DestinationOsAdapted = Path.Combine("SymbolTableParser", "Parser") });
            FileAccessUtil.SaveContainerDescription(Path.Combine(src, "ContainerDescription", "B1_C2.xml"), c2);

            commands.Uninstall("B1", "C1", src);

            Assert.False(Directory.Exists(Path.Combine(src, "ApplicationBuilder", "BoardPackages", "B1", "C1")));
            Assert.True(File.Exists(Path.Combine(src, "SymbolTableParser", "Parser", "B1_C1_Config.xml")));
            Assert.False(File.Exists(Path.Combine(src, "ContainerDescription", "B1_C1.xml")));
        }

        [Theory]
        [InlineData("Major=\"1\" Minor=\"0\"", "Major=\"1\" Minor=\"0\"", true)]
        [InlineData("Major=\"0\" Minor=\"9\"", "Major=\"0\" Minor=\"1\"", false)]   // older than MinVersion
        [InlineData("Major=\"2\" Minor=\"0\"", "Major=\"1\" Minor=\"0\"", true)]    // newer, framework reaches its MinVersion
        [InlineData("Major=\"2\" Minor=\"0\"", "Major=\"1\" Minor=\"5\"", false)]   // newer, framework too old for it
        public void VerifyFrameworkVersion_ChecksContainerAgainstFramework(string version, string minVersion, bool ok)
        {
            string src = tree.Container(version: version, minVersion: minVersion);

            commands.VerifyFrameworkVersion("B1", "C1", src, out string fail);

            Assert.Equal(ok, fail == "");
        }

        [Fact]
        public void GetTsmExtensionVersion_ReadsInstalledAndArchivedVersion()
        {
            string src = tree.Container();
            commands.GetTsmExtensionVersion("B1", "C1", src, out string installed);
            commands.GetTsmExtensionPackageVersion(Archive(src), out string packaged);
            commands.VerifyFrameworkVersionArchive(Path.Combine(tree.Root, "out", "B1_C1.tsmz"), out string fail);

            Assert.Equal("1.0.2.3", installed);
            Assert.Equal("1.0.2.3", packaged);
            Assert.Equal("", fail);
        }

        [Fact]
        public void ManageTempInstallDir_CleanUpEmptiesAndDeleteRemoves()
        {
            string tmp = FileAccessUtil.ManageTempInstallDir(ManageTmpDir.Create);
            File.WriteAllText(Path.Combine(tmp, "x"), "x");
            Assert.Empty(Directory.GetFiles(FileAccessUtil.ManageTempInstallDir(ManageTmpDir.CleanUp)));
            Assert.False(Directory.Exists(FileAccessUtil.ManageTempInstallDir(ManageTmpDir.Delete)));
        }

        [Fact]
        public void LogItemServer_CollectsItemsWithExceptionsAndSavesThemAsXml()
        {
            ILogging log = LogItemServer.Instance;
            log.StartOrReset();
            log.LogInfo("started");
            log.LogException(true, "failed", new InvalidOperationException("outer", new ArgumentException("inner")));

            ILogItem[] items = log.LogItems.ToArray();
            Assert.Equal(new[] { false, true }, items.Select(i => i.Error));
            Assert.Contains("Message=\"inner\"", items[1].ExceptionInfo);
            string saved = Path.Combine(tree.Dir("log"), "log.xml");
            Assert.True(log.SaveAs(saved));
            Assert.Contains("ApplicationEvents", File.ReadAllText(saved));
        }

        [Fact]
        public void LogItemServer_TimestampReadsAsTheDateAndTimeOfTheEvent()
        {
            ILogging log = LogItemServer.Instance;
            log.StartOrReset();
            log.LogInfo("started");

            Assert.True(DateTime.TryParse(log.LogItems.Single().Timestamp, out _));
        }

        [Fact]
        public void ContainerDescriptionFiles_SerializeRoundTrip()
        {
            var files = new ContainerDescriptionFiles();
            files.File.Add(new TsmFile { Name = "a.xml", Source = "A\\B", Category = Category.TargetConfiguration });

            ContainerDescriptionFiles back = ContainerDescriptionFiles.Deserialize(files.Serialize());

            Assert.Equal("a.xml", back.File.Single().Name);
            Assert.Equal(Path.Combine("A", "B"), back.File.Single().SourceOsAdapted);
            Assert.Equal(Category.TargetConfiguration, back.File.Single().Category);
        }
    }
}
