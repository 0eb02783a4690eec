using System;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using MDLDParameterization.Stub;
using MDLDParameterizationInternalLib;
using torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls;
using torneTec.ModelDesk.MDLDParameterizationNXProxy.Properties;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums;
using Xunit;

namespace MDLDParameterizationNXProxy.Tests
{
    /// <summary>The pages of the parameter-set import wizard, driven through the native import support (stand-in).</summary>
    public class ImportWizardPagesTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "md254_" + Guid.NewGuid().ToString("N"));
        private readonly string pool;

        public ImportWizardPagesTests()
        {
            pool = Path.Combine(root, "pool");
            Directory.CreateDirectory(Path.Combine(pool, "Parameters"));
        }

        public void Dispose() => Directory.Delete(root, true);

        private ImportSupport Support(params string[] mainComponents) =>
            new ImportSupport(Path.Combine(root, "tmp"), pool, mainComponents, new[] { "StdLib" });

        private string Archive(string name, string[] mainComponents, string[] libraries, string[] parameterFiles)
        {
            string content = Path.Combine(root, "src_" + name);
            foreach (string c in mainComponents) Directory.CreateDirectory(Path.Combine(content, "MainComponents", c));
            Directory.CreateDirectory(Path.Combine(content, "Libraries"));
            foreach (string l in libraries) File.WriteAllText(Path.Combine(content, "Libraries", l), l);
            Directory.CreateDirectory(Path.Combine(content, "Parameters"));
            foreach (string p in parameterFiles) File.WriteAllText(Path.Combine(content, "Parameters", p), "value = 1");
            string zip = Path.Combine(root, name + ".zip");
            ZipFile.CreateFromDirectory(content, zip);
            return zip;
        }

        private static void Open(WizardSelectArchivePageVM page, string archive) =>
            typeof(WizardSelectArchivePageVM).GetMethod("OpenArchive", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { archive });

        [Fact]
        public void ImportWizard_RunsThroughAllPages_AndImportsTheArchive()
        {
            var support = Support("Vehicle", "Engine");
            var welcome = new WizardWelcomePageVM(support);
            Assert.True(welcome.IsNextAllowed);
            Assert.Equal(Resources.WizardWelcomePage_OK, welcome.ImportStatusReport);

            var select = new WizardSelectArchivePageVM(support);
            Open(select, Archive("SetA", new[] { "Vehicle", "Engine" }, new[] { "StdLib" }, new[] { "brake.par" }));
            Assert.Equal(ParameterSetImportStates.OK, select.ImportState);
            Assert.True(select.IsNextAllowed);

            var content = new WizardContentCheckPageVM(support);
            Assert.True(content.IsNextAllowed);
            Assert.Equal("OK", content.MainComponentsStateText);

            var name = new WizardChangeParameterSetNamePageVM(support);
            Assert.Equal("SetA", name.ParameterSetName);
            Assert.Equal(ParameterSetImportStates.OK, name.ImportState);

            var suffix = new WizardParameterSuffixPageVM(support);
            Assert.Equal(ParameterSetImportStates.OK, suffix.ImportState);

            Assert.Equal(PIRESULT.OK, support.ExecuteImport());
            Assert.True(File.Exists(Path.Combine(pool, "Parameters", "brake.par")));
            Assert.True(Directory.Exists(Path.Combine(pool, "SetA", "Engine")));
        }

        [Fact]
        public void WelcomePage_ModelMissing_BlocksNext()
        {
            var welcome = new WizardWelcomePageVM(Support());
            Assert.Equal(Resources.WizardWelcomePage_ERR_INIT_MODEL_MISSING, welcome.ImportStatusReport);
            Assert.False(welcome.IsNextAllowed);
        }

        [Fact]
        public void SelectArchivePage_NoArchiveOrNoParameterSet_Fails()
        {
            var support = Support("Vehicle");
            new WizardWelcomePageVM(support);
            var select = new WizardSelectArchivePageVM(support);

            Open(select, Path.Combine(root, "missing.zip"));
            Assert.Equal(Path.Combine(root, "missing.zip"), select.SelectedArchive);
            Assert.Equal(Resources.WizardSelectArchivePage_ERR_ARCHIVE_GENERAL, select.ImportStatusReport);
            Assert.Equal(ParameterSetImportStates.Failed, select.ImportState);
            Assert.False(select.IsNextAllowed);

            File.WriteAllText(Path.Combine(root, "note.txt"), "x");
            string zip = Path.Combine(root, "plain.zip");
            using (var archive = ZipFile.Open(zip, ZipArchiveMode.Create)) archive.CreateEntryFromFile(Path.Combine(root, "note.txt"), "note.txt");
            Open(select, zip);
            Assert.Equal(Resources.WizardSelectArchivePage_ERR_ARCHIVE_PARAMSET, select.ImportStatusReport);
            Assert.False(select.IsNextAllowed);
        }

        [Fact]
        public void ContentCheckPage_ListsMissingComponentsAndLibraries()
        {
            var support = Support("Vehicle");
            new WizardWelcomePageVM(support);
            Open(new WizardSelectArchivePageVM(support), Archive("SetB", new[] { "Vehicle", "Trailer" }, new[] { "TyreLib" }, new string[0]));

            var content = new WizardContentCheckPageVM(support);

            Assert.Equal("Warning", content.MainComponentsStateText);
            Assert.Equal("Warning", content.LibrariesStateText);
            Assert.StartsWith(Resources.WizardContentCheckPage_WAR_MISSING_MAINCOMPOMENT + "Trailer\r\n" + Resources.WizardContentCheckPage_WAR_MISSING_LIBRARY + "TyreLib\r\n", content.ImportStatusReport);
            Assert.False(content.IsNextAllowed);
        }

        [Fact]
        public void ContentCheckPage_OnlyALibraryMissing_ListsItOnceUnderTheLibraryMessage()
        {
            var support = Support("Vehicle");
            new WizardWelcomePageVM(support);
            Open(new WizardSelectArchivePageVM(support), Archive("SetF", new[] { "Vehicle" }, new[] { "TyreLib" }, new string[0]));

            var content = new WizardContentCheckPageVM(support);

            Assert.Equal("OK", content.MainComponentsStateText);
            Assert.Equal("Warning", content.LibrariesStateText);
            Assert.Equal(Resources.WizardContentCheckPage_WAR_MISSING_LIBRARY + "TyreLib\r\n", content.ImportStatusReport);
        }

        [Fact]
        public void ContentCheckPage_NoMainComponentOfTheSetInTheModel_Fails()
        {
            var support = Support("Vehicle");
            new WizardWelcomePageVM(support);
            Open(new WizardSelectArchivePageVM(support), Archive("SetC", new[] { "Trailer" }, new string[0], new string[0]));

            var content = new WizardContentCheckPageVM(support);

            Assert.Equal(ParameterSetImportStates.Failed, content.ImportState);
            Assert.Equal("Failed", content.MainComponentsStateText);
            Assert.Contains("Trailer\r\n", content.ImportStatusReport);
        }

        [Fact]
        public void ChangeNamePage_ExistingNameWarnsButAllowsNext_InvalidNameFails()
        {
            var support = Support("Vehicle");
            new WizardWelcomePageVM(support);
            Open(new WizardSelectArchivePageVM(support), Archive("SetD", new[] { "Vehicle" }, new string[0], new string[0]));
            Directory.CreateDirectory(Path.Combine(pool, "SetD"));

            var name = new WizardChangeParameterSetNamePageVM(support);
            Assert.Equal(ParameterSetImportStates.Warning, name.ImportState);
            Assert.True(name.IsNextAllowed);

            name.ParameterSetName = "Set/D";
            Assert.Equal(Resources.WizardChangeParameterSetNamePage_ERR_FILENAME_INVALID, name.ImportStatusReport);
            Assert.False(name.IsNextAllowed);

            name.ParameterSetName = "SetD2";
            Assert.Equal("SetD2", support.GetParameterSetName());
            Assert.Equal(ParameterSetImportStates.OK, name.ImportState);
        }

        [Fact]
        public void SuffixPage_ListsConflictingFiles_AndNewSuffixResolvesThem()
        {
            var support = Support("Vehicle");
            new WizardWelcomePageVM(support);
            Open(new WizardSelectArchivePageVM(support), Archive("SetE", new[] { "Vehicle" }, new string[0], new[] { "brake.par" }));
            File.WriteAllText(Path.Combine(pool, "Parameters", "brake.par"), "old");

            var suffix = new WizardParameterSuffixPageVM(support);
            Assert.Equal(Resources.WizardParameterSuffixPage_ERR_FILENAME_CONFLICT + "brake.par\r\n", suffix.ImportStatusReport);
            Assert.Equal(ParameterSetImportStates.Warning, suffix.ImportState);

            suffix.ParameterFileSuffix = "_new";
            Assert.Equal(ParameterSetImportStates.OK, suffix.ImportState);
            Assert.Equal(PIRESULT.OK, support.ExecuteImport());
            Assert.Equal("old", File.ReadAllText(Path.Combine(pool, "Parameters", "brake.par")));
            Assert.True(File.Exists(Path.Combine(pool, "Parameters", "brake_new.par")));
        }
    }
}
