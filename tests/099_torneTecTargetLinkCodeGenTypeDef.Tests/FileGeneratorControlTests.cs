using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Exceptions;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control;
using Xunit;

public class FileGeneratorControlTests
{
    private const string Ns = "urn:torneTec:TargetLink:CodeGen";

    // Frame stylesheet: renders the generator's code model as C text.
    private const string FrameXsl =
        "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform' xmlns:TL='" + Ns + "'>" +
        "<xsl:output method='text' encoding='utf-8'/>" +
        "<xsl:template match='/TL:c-source-file'>#ifndef <xsl:value-of select='@module-definition-name'/><xsl:text>&#10;</xsl:text>" +
        "<xsl:for-each select='.//TL:include-direc'>#include \"<xsl:value-of select='@name'/>\"&#10;</xsl:for-each>" +
        "<xsl:for-each select='.//TL:type-def'>typedef <xsl:value-of select='TL:type-ident/TL:simple-type-ident/@name'/><xsl:text> </xsl:text><xsl:value-of select='TL:simple-type-ident/@name'/>;<xsl:text>&#10;</xsl:text></xsl:for-each>" +
        "<xsl:for-each select='.//TL:macro-def'>#define <xsl:value-of select='TL:symbol-expr/@name'/><xsl:text> </xsl:text><xsl:value-of select='.//TL:literal-number/@value'/><xsl:text>&#10;</xsl:text></xsl:for-each>" +
        "#endif<xsl:text>&#10;</xsl:text></xsl:template></xsl:stylesheet>";

    private static string Entry(string name, string coded, string byteOrder = "MSB_LAST") =>
        "<Object name='" + name + "' Kind='DSDDEmbeddedObject'><Property Name='CodedType'>" + coded +
        "</Property><Property Name='Description'>" + name + " type</Property><Property Name='ByteOrder'>" + byteOrder + "</Property></Object>";

    private static string Setup(string headerKind, string targetEntries, bool withTargetConfig = true)
    {
        var dir = Path.Combine(Path.GetTempPath(), "tdgen099_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        File.WriteAllText(Path.Combine(dir, "frame.xsl"), FrameXsl);
        File.WriteAllText(Path.Combine(dir, "cconfig.xml"), "<TL:stylesheet-config xmlns:TL='" + Ns + "' tabLength='2' limitNrIndents='true'/>");
        if (withTargetConfig)
            File.WriteAllText(Path.Combine(dir, "TargetConfig.xml"), "<TargetConfig><Group name='BaseTypes'>" + targetEntries + "</Group></TargetConfig>");
        string Opt(string n, string v) => "<P ParameterName='" + n + "' ParameterValue='" + v + "' DefaultValueAsString=''/>";
        File.WriteAllText(Path.Combine(dir, "params.xml"),
            "<ParameterSet HeaderKind='" + headerKind + "' DestDir='" + dir + "' TargetLinkVersion='5.2'><CodeGenParameterList>" +
            Opt("TargetDir", dir) + Opt("ConfigXML", Path.Combine(dir, "cconfig.xml")) +
            Opt("GeneratedFrameStyleSheetFile", Path.Combine(dir, "frame.xsl")) + Opt("DoXMLSchemaValidation", "off") +
            "</CodeGenParameterList></ParameterSet>");
        return dir;
    }

    // The generator registers its services once per process (AppDomain), as when TargetLink loads it:
    // each generation runs in a fresh AppDomain.
    public class Runner : MarshalByRefObject
    {
        public string Run(string dir)
        {
            try { FileGeneratorControl.GenerateHeaderCode(Path.Combine(dir, "params.xml"), Path.Combine(dir, "out.xml"), Path.Combine(dir, "log.txt")); return null; }
            catch (Exception e) { return e.GetType().Name; }
        }
    }

    private static XElement Generate(string dir, string expectedException = null)
    {
        var domain = AppDomain.CreateDomain("gen", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
        try
        {
            var runner = (Runner)domain.CreateInstanceAndUnwrap(typeof(Runner).Assembly.FullName, typeof(Runner).FullName);
            Assert.Equal(expectedException, runner.Run(dir));
        }
        finally { AppDomain.Unload(domain); }
        return expectedException == null ? XElement.Load(Path.Combine(dir, "out.xml")) : null;
    }

    [Fact]
    public void GenerateTypedefHeader_WritesBasetypesFromTargetConfig()
    {
        var dir = Setup("base", Entry("Int8", "signed char") + Entry("UInt16", "unsigned short") + Entry("Float32", "float") + Entry("Char", "char"));
        var output = Generate(dir);

        var header = File.ReadAllText(Path.Combine(dir, "tl_basetypes.h"));
        Assert.Equal("#ifndef TL_BASETYPES_H\ntypedef float Float32;\ntypedef signed char Int8;\ntypedef unsigned short UInt16;\n#endif\n", header.Replace("\r\n", "\n"));
        var file = output.Descendants(XName.Get("File", Ns)).Single();
        Assert.Equal("tl_basetypes.h", (string)file.Attribute("name"));
        Assert.Empty(output.Descendants(XName.Get("Message", Ns)));
    }

    [Fact]
    public void GenerateTypedefHeader_DsfxpLimitsGetPrefixedMacrosAndByteOrder()
    {
        var dir = Setup("dsfxplim", Entry("Int8", "signed char") + Entry("UInt8", "unsigned char") + Entry("Float64", "double"));
        Generate(dir);

        var header = File.ReadAllText(Path.Combine(dir, "tl_limits_dsfxp.h"));
        Assert.Contains("#include \"float.h\"", header);
        Assert.Contains("#define DSFXP_INT8_MAX 127", header);
        Assert.Contains("#define DSFXP_INT8_MIN (-DSFXP_INT8_MAX - 1)", header);
        Assert.Contains("#define DSFXP_UINT8_MAX 255U", header);
        Assert.Contains("#define DSFXP_FLOAT64_MAX DBL_MAX", header);
        Assert.Contains("#define DSFXP_FLOAT64_NMIN (-DBL_MAX)", header);
    }

    [Theory]
    [InlineData("")]
    [InlineData("<Object name='Void' Kind='DSDDEmbeddedObject'><Property Name='CodedType'>void</Property></Object>")]
    public void GenerateTypedefHeader_MixedByteOrderIsReportedAndNoHeaderWritten(string entryBetween)
    {
        var dir = Setup("base", Entry("Int8", "signed char", "MSB_FIRST") + entryBetween + Entry("Int16", "short", "MSB_LAST"));
        var output = Generate(dir);

        var msg = output.Descendants(XName.Get("Message", Ns)).Single();
        Assert.Equal("7707", (string)msg.Attribute("number"));
        Assert.False(File.Exists(Path.Combine(dir, "tl_basetypes.h")));
    }

    [Fact]
    public void GenerateTypedefHeader_MissingTargetConfigIsReported()
    {
        var dir = Setup("base", "", withTargetConfig: false);
        var output = Generate(dir);
        Assert.Equal("7706", (string)output.Descendants(XName.Get("Message", Ns)).Single().Attribute("number"));
    }

    [Fact]
    public void GenerateTypedefHeader_UnknownHeaderKindThrowsParameterSetException()
    {
        var dir = Setup("nonsense", Entry("Int8", "signed char"));
        Generate(dir, nameof(ParameterSetXmlException));
    }

    [Fact]
    public void ListRequiredOptions_NamesTheCodeGeneratorOptions()
    {
        var options = FileGeneratorControl.GetRequiredCgOptionList();
        Assert.Contains("TargetDir", options);
        Assert.Contains("GeneratedFrameStyleSheetFile", options);
        Assert.Contains("LineBreakLimit", options);
        Assert.Contains("CodeGenerationMode", options);
    }

    [Theory]
    [InlineData("<!-- options -->")]                                                                     // a comment in the option list
    [InlineData("<P ParameterName='LineBreakLimit' ParameterValue='99999999999' DefaultValueAsString='80'/>")] // an int option out of range takes its default
    public void GenerateTypedefHeader_ParameterFileWithCommentOrOutOfRangeOptionIsGenerated(string extra)
    {
        var dir = Setup("base", Entry("Int8", "signed char"));
        string paramsFile = Path.Combine(dir, "params.xml");
        File.WriteAllText(paramsFile, File.ReadAllText(paramsFile).Replace("</CodeGenParameterList>", extra + "</CodeGenParameterList>"));

        var output = Generate(dir);

        Assert.True(File.Exists(Path.Combine(dir, "tl_basetypes.h")));
        Assert.Empty(output.Descendants(XName.Get("Message", Ns)));
    }
}
