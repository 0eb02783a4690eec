using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

public class TlFmuCreatorTests
{
    private static readonly string ExeDir = Path.GetDirectoryName(
        Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../052_torneTecTargetLinkTlFmuCreator/bin/Debug/net48/TlFmuCreator.exe")));

    // Runs TlFmuCreator.exe from its build folder (beside ../FMI-Schemas) as the entry assembly of a fresh AppDomain.
    private static int Run(params string[] args)
    {
        var domain = AppDomain.CreateDomain("fmu", null, new AppDomainSetup { ApplicationBase = ExeDir });
        try { return domain.ExecuteAssembly(Path.Combine(ExeDir, "TlFmuCreator.exe"), args); }
        finally { AppDomain.Unload(domain); }
    }

    private const string Ports =
        "<fmuInterfaceStruct Name='speed' Description='vehicle speed' DataType='double' InitValue='0.5' MinValue='0' MaxValue='300' Dimension='2' Direction='in' ID='0'/>" +
        "<fmuInterfaceStruct Name='gain' Description='gain' DataType='double' InitValue='2' MinValue='0' MaxValue='10' Dimension='1' Direction='param' ID='1'/>" +
        "<fmuInterfaceStruct Name='torque' Description='motor torque' DataType='double' InitValue='0' MinValue='-100' MaxValue='100' Dimension='1' Direction='out' ID='2'/>";

    private static (string src, string outDir, string[] args) Setup(string ports = Ports, string guid = "1b4e28ba-2fa1-11d2-883f-0016d3cca427")
    {
        var root = Path.Combine(Path.GetTempPath(), "fmu052_" + Guid.NewGuid().ToString("N"));
        var src = Path.Combine(root, "src");
        var outDir = Path.Combine(root, "out");
        Directory.CreateDirectory(Path.Combine(src, "sub"));
        Directory.CreateDirectory(Path.Combine(outDir, "sources"));
        Directory.CreateDirectory(Path.Combine(outDir, "documentation"));
        File.WriteAllText(Path.Combine(src, "model_code.c"), "int a;");
        File.WriteAllText(Path.Combine(src, "sub", "util.c"), "int b;");
        File.WriteAllText(Path.Combine(outDir, "sources", "model_code.c"), "int a;");
        var xml = Path.Combine(root, "input.xml");
        File.WriteAllText(xml, "<FMU ModelName='Ctrl' ModelGuid='" + guid + "' ModelDescription='controller' GenerationTool='tool' SampleTime='0.01' " +
            "FmuInstantiateCode='Ctrl_init' FmuDoStepCode='Ctrl_step' FmuTerminateCode='Ctrl_term' SetSystemTimerFunction='Ctrl_setTime' " +
            "FmuInterfaceFile='code\\Ctrl_fmu.h' bIncludeSourceFiles='1' PlatformName='linux64' fmiVersion='2.0'>" + ports + "</FMU>");
        return (src, outDir, new[] { "-ModelName=Ctrl", "-InputFMUSrc=" + src, "-XmlInputFile=" + xml, "-OutDirFMU=" + outDir });
    }

    [Fact]
    public void ModelDescription_WritesValidatedModelDescriptionXml()
    {
        var (_, outDir, args) = Setup();
        Assert.Equal(0, Run(args.Prepend("-GenerateModelDescr").ToArray()));

        var md = XDocument.Load(Path.Combine(outDir, "modelDescription.xml")).Root;
        Assert.Equal("{1b4e28ba-2fa1-11d2-883f-0016d3cca427}", (string)md.Attribute("guid"));
        Assert.Equal(new[] { "model_code.c", "sub/util.c" }, md.Descendants("File").Select(f => (string)f.Attribute("name")));
        var vars = md.Descendants("ScalarVariable").ToList();
        Assert.Equal(new[] { "input", "parameter", "output" }, vars.Select(v => (string)v.Attribute("causality")));
        Assert.Equal("0.5", (string)vars[0].Element("Real").Attribute("start"));
        Assert.Equal("3", (string)md.Descendants("Unknown").Single().Attribute("index"));
    }

    [Fact]
    public void ModelDescription_SourceDirGivenWithTrailingSeparator_ListsSubdirectoryFilesWhole()
    {
        var (src, outDir, args) = Setup();
        args[1] = "-InputFMUSrc=" + src + Path.DirectorySeparatorChar;
        Assert.Equal(0, Run(args.Prepend("-GenerateModelDescr").ToArray()));

        var md = XDocument.Load(Path.Combine(outDir, "modelDescription.xml")).Root;
        Assert.Equal(new[] { "model_code.c", "sub/util.c" }, md.Descendants("File").Select(f => (string)f.Attribute("name")));
    }

    [Fact]
    public void ModelDescription_PortWithoutDescription_TakesNoneFromThePortBefore()
    {
        var (_, outDir, args) = Setup(Ports.Replace("Description='gain' ", ""));
        Assert.Equal(0, Run(args.Prepend("-GenerateModelDescr").ToArray()));

        var vars = XDocument.Load(Path.Combine(outDir, "modelDescription.xml")).Root.Descendants("ScalarVariable").ToList();
        Assert.Equal(new[] { "vehicle speed", "", "motor torque" }, vars.Select(v => (string)v.Attribute("description")));
    }

    [Fact]
    public void ModelDescription_FixedPointSourceBeforeTheFmuSource_IsAccepted()
    {
        var (src, _, args) = Setup();
        Assert.Equal(0, Run(new[] { "-GenerateModelDescr", "-InputDsFxpSrc=" + src }.Concat(args).ToArray()));
    }

    [Fact]
    public void ModelDescription_SchemaViolationFailsValidation()
    {
        var (_, _, args) = Setup();
        File.WriteAllText(args[2].Substring("-XmlInputFile=".Length),
            File.ReadAllText(args[2].Substring("-XmlInputFile=".Length)).Replace("SampleTime='0.01'", "SampleTime='fast'"));
        Assert.Equal(4, Run(args.Prepend("-GenerateModelDescr").ToArray()));   // ReturnCode.ValidationFailed
    }

    [Fact]
    public void FmiCode_WritesWrapperSourceAndHeaderIntoSourceDir()
    {
        var (src, _, args) = Setup();
        Assert.Equal(0, Run(args.Prepend("-GenerateFmiInterface").ToArray()));

        Assert.Contains("#include \"Ctrl_fmu.h\"", File.ReadAllText(Path.Combine(src, "fmuTemplate.h")));
        var code = File.ReadAllText(Path.Combine(src, "Ctrl.c"));
        Assert.Contains("#define NUMBER_OF_INPUTS 2", code);
        Assert.Contains("#define NUMBER_OF_OUTPUTS 1", code);
        Assert.Contains("Ctrl_fmi2DoStep(", code);
        Assert.Contains("Ctrl_setTime(currentCommunicationPoint);", code);
        Assert.Contains("Ctrl_step();", code);
    }

    [Fact]
    public void Documentation_WritesHtmlWithSourcesAndPorts()
    {
        var (_, outDir, args) = Setup();
        Assert.Equal(0, Run(args.Prepend("-GenerateDocumentation").ToArray()));

        var html = File.ReadAllText(Path.Combine(outDir, "documentation", "_main.html"));
        Assert.Contains("FMU Ctrl", html);
        Assert.Contains("<li> model_code.c", html);
        Assert.Contains("<li> speed", html);
        Assert.Contains("<li> torque", html);
    }

    [Fact]
    public void Documentation_TemplateFileInOutDirOverridesBuiltinTemplate()
    {
        var (_, outDir, args) = Setup();
        File.WriteAllText(Path.Combine(outDir, "FmuHtmlTemplate.txt"),
            "getHtmlHeadDescription(modelName, fmiVer) ::= <<MINE $modelName$>>\n" +
            "getPlatformSpecificFiles(platformName) ::= <<>>\ngetRteFiles() ::= <<>>\ngetSourceFileList() ::= <<>>\n" +
            "getBinaryFileList() ::= <<>>\ngetInputVariableList() ::= <<>>\ngetOutputVariableList() ::= <<>>\ngetFmiHtmlTailDescription() ::= <<END>>\n");
        Assert.Equal(0, Run(args.Prepend("-GenerateDocumentation").ToArray()));
        Assert.StartsWith("MINE Ctrl", File.ReadAllText(Path.Combine(outDir, "documentation", "_main.html")));
    }

    [Theory]
    [InlineData("DataType='double'", "DataType='float'")]   // only double is supported
    [InlineData("Dimension='1' Direction='out'", "Dimension='' Direction='out'")]   // empty field
    public void InputReading_InvalidPortIsRefused(string from, string to)
    {
        var (_, outDir, args) = Setup(Ports.Replace(from, to));
        Assert.Equal(2, Run(args.Prepend("-GenerateModelDescr").ToArray()));   // ReturnCode.ReadXmlFileFailed
        Assert.False(File.Exists(Path.Combine(outDir, "modelDescription.xml")));
    }

    [Theory]
    [InlineData("-Unknown")]
    [InlineData("-GenerateModelDescr")]
    public void CommandLine_BadSyntaxReturnsCommandLineSyntax(params string[] args)
    {
        Assert.Equal(1, Run(args));
    }
}
