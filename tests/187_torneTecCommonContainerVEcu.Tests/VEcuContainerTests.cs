using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Commands;
using torneTec.Common.Container.Foundation.Messages;
using torneTec.Common.Container.PackageManagementApi;
using torneTec.Common.Container.VEcu;
using torneTec.Common.Container.VEcu.Implementation;
using torneTec.Common.Container.VEcu.Implementation.Views;
using torneTec.Common.ContentTypes.PackageDescription.V1;
using Xunit;

public class VEcuContainerTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "vecu-" + Guid.NewGuid().ToString("N"));

    public VEcuContainerTests() { Directory.CreateDirectory(dir); }
    public void Dispose() { Directory.Delete(dir, true); }

    private const string ClassicModel = "<PACKAGE-DESCRIPTION><SHORT-NAME>Ecu</SHORT-NAME><VERSION>1.2.0</VERSION><CATEGORY>Model</CATEGORY><SOFTWARE-ARCHITECTURE>ClassicAutosar</SOFTWARE-ARCHITECTURE></PACKAGE-DESCRIPTION>";

    private static string Module(string type) =>
        $"<AUTOSAR xmlns=\"http://autosar.org/schema/r4.0\"><AR-PACKAGES><AR-PACKAGE><ELEMENTS><ECUC-MODULE-CONFIGURATION-VALUES><SHORT-NAME>{type}</SHORT-NAME><DEFINITION-REF DEST=\"ECUC-MODULE-DEF\">/AUTOSAR/EcucDefs/{type}</DEFINITION-REF></ECUC-MODULE-CONFIGURATION-VALUES></ELEMENTS></AR-PACKAGE></AR-PACKAGES></AUTOSAR>";

    private string Zip(string name, params (string path, string text)[] entries)
    {
        string file = Path.Combine(dir, name);
        using (var archive = ZipFile.Open(file, ZipArchiveMode.Create))
        {
            foreach (var (path, text) in entries)
            {
                using (var writer = new StreamWriter(archive.CreateEntry(path).Open(), new UTF8Encoding(false)))
                {
                    writer.Write(text);
                }
            }
        }
        return file;
    }

    private static IVEcuContainerDocument Load(string file)
    {
        var document = VEcuContainerFactory.GetContainerDocument(file);
        var load = document.GetCommand<ILoadCommand>();
        Assert.True(load.Execute());
        return document;
    }

    private static List<IMessageEventArgs> Validate(IVEcuContainerDocument document, Action<IValidationCommand> setUp = null)
    {
        var messages = new List<IMessageEventArgs>();
        var validation = document.GetCommand<IValidationCommand>();
        setUp?.Invoke(validation);
        validation.MessageEventHandler += (sender, e) => messages.Add(e);
        validation.Execute();
        return messages;
    }

    private static string Rule(IMessageEventArgs message) => message.Parameters["RuleId"]?.Value as string;

    [Fact]
    public void OpeningAContainerTypesEachPartByItsPath()
    {
        string file = Zip("ecu.vecu",
            ("Ecu/PackageDescription.xml", ClassicModel),
            ("Ecu/Os/Os.arxml", Module("Os")),
            ("Ecu/src/main.c", "int main(void){return 0;}"),
            ("Ecu/include/main.h", "#pragma once"),
            ("Ecu/files.ctlg", "<CATALOG xmlns=\"http://www.asam.net/xml/catalog\"><FILES/></CATALOG>"),
            ("Ecu/readme.txt", "x"));

        var document = Load(file);

        var byPath = document.Parts.ToDictionary(p => p.InternalPath);
        Assert.Equal(6, byPath.Count);
        Assert.IsAssignableFrom<IPackageDescriptionContainerPart>(byPath["Ecu/PackageDescription.xml"]);
        Assert.Equal("/AUTOSAR/EcucDefs/Os", ((IModuleConfigurationFileContainerPart)byPath["Ecu/Os/Os.arxml"]).ModuleType);
        Assert.IsAssignableFrom<ISourceFileContainerPart>(byPath["Ecu/src/main.c"]);
        Assert.IsAssignableFrom<IHeaderFileContainerPart>(byPath["Ecu/include/main.h"]);
        Assert.IsType<AsamCcContainerPart>(byPath["Ecu/files.ctlg"]);
        Assert.Equal("1.0.0", byPath["Ecu/files.ctlg"].ContentAccessor.FormatVersion.ToString());
        Assert.Equal("application/octet-stream", byPath["Ecu/readme.txt"].ContentType);
        Assert.Equal("1.2.0", document.PackageDescriptionContainerParts.Single().ContentAccessor.GetAs<IPackageDescription>().Version);
        // The catalog part is tied to its document.
        Assert.Same(document, byPath["Ecu/files.ctlg"].BackwardRelationships.Single().Source);
    }

    [Fact]
    public void CreatingAContainerWritesItsPartsAsAnOpcPackage()
    {
        string file = Path.Combine(dir, "new.vecu");
        var document = VEcuContainerFactory.GetContainerDocument(file);
        var description = VEcuContainerFactory.CreatePart("Ecu/PackageDescription.xml", document);
        var package = description.ContentAccessor.CreateAs<IPackageDescription>();
        package.Version = "2.0.0";
        package.SoftwareArchitecture = SoftwareArchitectureEnum.AdaptiveAutosar;
        var software = VEcuContainerFactory.CreateSoftwareDescriptionContainerPart("Ecu/SoftwareDescription.xml", document);
        software.ContentAccessor.CreateAs<System.Xml.Linq.XDocument>().Add(new System.Xml.Linq.XElement("SOFTWARE"));
        var catalog = VEcuContainerFactory.CreatePart("Ecu/files.ctlg", document);
        catalog.ContentAccessor.CreateAs<torneTec.Common.ContentTypes.AsamContainerCatalog.Foundation.IAsamContainerCatalogRootElement>();

        Assert.True(document.GetCommand<ISaveCommand>().Execute());

        using (var archive = ZipFile.OpenRead(file))
        {
            Assert.Contains("[Content_Types].xml", archive.Entries.Select(e => e.FullName));
        }
        var reread = Load(file);
        Assert.Equal(new[] { "Ecu/PackageDescription.xml", "Ecu/SoftwareDescription.xml", "Ecu/files.ctlg" }, reread.Parts.Select(p => p.InternalPath).OrderBy(p => p, StringComparer.Ordinal));
        Assert.IsAssignableFrom<ISoftwareDescriptionContainerPart>(reread.Parts[1]);
        Assert.Equal(SoftwareArchitectureEnum.AdaptiveAutosar, reread.PackageDescriptionContainerParts[0].ContentAccessor.GetAs<IPackageDescription>().SoftwareArchitecture);
        Assert.True(ContainerPackageView.IsAdaptiveAutosarContainer(reread));
    }

    [Fact]
    public void ValidatingAClassicModelContainerWithoutOsAndSabReportsBoth()
    {
        var document = Load(Zip("ecu.vecu", ("Ecu/PackageDescription.xml", ClassicModel), ("Ecu/Com/Com.arxml", Module("Com"))));

        var messages = Validate(document);

        Assert.Equal(new[] { "R0103", "R0104" }, messages.Select(Rule).OrderBy(r => r));
        Assert.All(messages, m => Assert.Equal("2,340,210", m.MessageId));
        Assert.Contains(messages, m => m.Issue == "MissingOsBswModule" && m.RawText.Contains("OS module"));
    }

    [Fact]
    public void OsAndSabModulesSatisfyTheModuleRules()
    {
        var document = Load(Zip("ecu.vecu", ("Ecu/PackageDescription.xml", ClassicModel), ("Ecu/Os/Os.arxml", Module("Os")), ("Ecu/Sab/Sab.arxml", Module("Sab"))));

        Assert.Empty(Validate(document));
    }

    [Theory]
    [InlineData("ecu.pkc", ClassicModel)]
    [InlineData("ecu.vecu", "<PACKAGE-DESCRIPTION><CATEGORY>Model</CATEGORY><SOFTWARE-ARCHITECTURE>Generic</SOFTWARE-ARCHITECTURE></PACKAGE-DESCRIPTION>")]
    [InlineData("ecu.vecu", "<PACKAGE-DESCRIPTION><SOFTWARE-ARCHITECTURE>ClassicAutosar</SOFTWARE-ARCHITECTURE></PACKAGE-DESCRIPTION>")]
    public void ModuleRulesApplyOnlyToClassicModelPackagesInVecuFiles(string name, string description)
    {
        var document = Load(Zip(name, ("Ecu/PackageDescription.xml", description)));

        Assert.Empty(Validate(document));
    }

    [Fact]
    public void SharedFoldersAreReportedOncePerFolder()
    {
        var document = Load(Zip("ecu.pkc", ("A/Shared/a.c", "a"), ("A/Shared/b.c", "b"), ("B/shared/c.c", "c"), ("C/SHARED/d.c", "d"), ("Shared/x/e.c", "e")));

        var messages = Validate(document);

        Assert.Equal(new[] { "A/Shared", "B/shared" }, messages.Select(m => m.Parameters["InvalidFolderInternalPath"].Value).OrderBy(p => p));
        Assert.All(messages, m => Assert.Equal("R0102", Rule(m)));
    }

    [Fact]
    public void OsImplementationRuleIsOffUntilEnabled()
    {
        var document = Load(Zip("ecu.vecu", ("Ecu/PackageDescription.xml", ClassicModel), ("Os/Os.arxml", Module("Os")), ("Ecu/Sab.arxml", Module("Sab")), ("Os/src/Os.c", "int os;")));

        Assert.Empty(Validate(document));
        var messages = Validate(document, v => v.Rules.Single(r => r.RuleId == "R0108").Enabled = true);

        Assert.Equal("OsBswModuleImplementationExists", Assert.Single(messages).Issue);
        Assert.Equal(MessageSeverity.Error, messages[0].Severity);
    }

    [Fact]
    public void CatalogContentIsValidatedWithTheContainer()
    {
        var document = Load(Zip("ecu.pkc", ("files.ctlg",
            "<CATALOG xmlns=\"http://www.asam.net/xml/catalog\"><FILES><FILE><SHORT-NAME>a</SHORT-NAME><URI>a.c</URI></FILE><FILE><SHORT-NAME>a</SHORT-NAME><URI>b.c</URI></FILE></FILES></CATALOG>")));

        var message = Assert.Single(Validate(document));

        Assert.Equal("ValidationMessage", message.Issue);
        Assert.Equal(MessageSeverity.Error, message.Severity);
        Assert.Equal("a", message.Parameters["ShortName"].Value);
        Assert.Equal("b.c", message.Parameters["Uri"].LinkInfo);
    }

    [Fact]
    public void AForeignCatalogRootFailsTheLoad()
    {
        var document = VEcuContainerFactory.GetContainerDocument(Zip("ecu.pkc", ("files.ctlg", "<LIST/>")));
        var load = document.GetCommand<ILoadCommand>();
        var messages = new List<IMessageEventArgs>();
        load.MessageEventHandler += (s, e) => messages.Add(e);

        Assert.False(load.Execute());
        Assert.Contains("CATALOG", Assert.Single(messages).RawText);
        Assert.Null(document.Parts.Single().ContentAccessor.GetAs<object>());
    }

    [Fact]
    public void CatalogAccessorRefusesWrongUse()
    {
        var document = VEcuContainerFactory.GetContainerDocument(Path.Combine(dir, "x.vecu"));
        var catalog = VEcuContainerFactory.CreatePart("files.ctlg", document);
        var accessor = catalog.ContentAccessor;

        Assert.Equal("The method PreLoad cannot be called when it has been called before once",
            Assert.Throws<ContainerFoundationException>(() => accessor.Load(new MemoryStream())).Message);
        Assert.Equal("Content of Part 'files.ctlg' is null (Save method).",
            Assert.Throws<ContainerFoundationException>(() => accessor.Save(new MemoryStream())).Message);
        Assert.Equal("A null content cannot be saved.",
            Assert.Throws<ContainerFoundationException>(() => new AsamCcContentAccessor().Save(new MemoryStream())).Message);
        var source = VEcuContainerFactory.CreatePart("a.c", document).ContentAccessor;
        Assert.Contains("AsamCcContentAccessor", Assert.Throws<ArgumentOutOfRangeException>(() => accessor.CopyTo(source)).Message);
    }

    [Fact]
    public void CatalogCopyGoesToAnotherCatalogAccessor()
    {
        var document = VEcuContainerFactory.GetContainerDocument(Path.Combine(dir, "x.vecu"));
        var source = VEcuContainerFactory.CreatePart("a.ctlg", document).ContentAccessor;
        source.CreateAs<object>();
        var target = VEcuContainerFactory.CreatePart("b.ctlg", document).ContentAccessor;

        source.CopyTo(target);

        Assert.NotNull(target.GetAs<torneTec.Common.ContentTypes.AsamContainerCatalog.Foundation.IAsamContainerCatalogRootElement>());
        Assert.True(target.Validate());
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    public void AContainerNeedsAPath(string path)
    {
        Assert.Equal("An invalid external path is specified. The value cannot be null or empty.",
            Assert.Throws<VEcuContainerException>(() => VEcuContainerFactory.GetContainerDocument(path)).Message);
    }

    [Fact]
    public void MessageIdsLieInTheBandOfTheSubModule()
    {
        var factory = new torneTec.Common.Container.VEcu.Messages.MessageFactory();
        Assert.Equal("2,340,299", factory.GetMessageId(99));
        Assert.Throws<ArgumentOutOfRangeException>(() => factory.GetMessageId(100));
        Assert.Equal("Cannot invoke command for this element type.", factory.CreateCommandWrongContextElementEventArgs("WrongContextElement").RawText);
        Assert.Throws<ArgumentNullException>(() => factory.CreateSharedFolderExistenceEventArgs("R0102", " ", "A/Shared"));
    }

    [Fact]
    public void PartsOfASubPackageTakeTheVersionOfTheirPackage()
    {
        var document = Load(Zip("ecu.vecu",
            ("Pkg.A/PackageDescription.xml", ClassicModel),
            ("Pkg.A/Platform.xml", "<PLATFORM/>"),
            ("Pkg.A/src/a.c", "a"),
            ("Pkg.B/Platform.xml", "<PLATFORM/>")));

        Assert.True(ContainerPackageView.CheckExistenceOfSubPackages(document));
        Assert.Equal("1.2.0", ContainerPackageView.GetRelatedPackageVersion(document.Parts.Single(p => p.InternalPath == "Pkg.A/src/a.c")));
        Assert.Contains("Pkg.B/Platform.xml", Assert.Throws<VEcuContainerException>(() =>
            ContainerPackageView.GetRelatedPackageVersion(document.Parts.Single(p => p.InternalPath == "Pkg.B/Platform.xml"))).Message);
    }
}
