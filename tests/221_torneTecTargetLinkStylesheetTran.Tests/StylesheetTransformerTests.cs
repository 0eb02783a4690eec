using System;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.TargetLink.StylesheetTransformer;
using Xunit;

public class StylesheetTransformerTests
{
    private static string NewDir()
    {
        var dir = Path.Combine(Path.GetTempPath(), "xslt221_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    private const string Xsl =
        "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>" +
        "<xsl:output method='text' encoding='utf-8'/>" +
        "<xsl:template match='/vars'><xsl:for-each select='var'>int <xsl:value-of select='@name'/> = <xsl:value-of select='@init'/>;&#10;</xsl:for-each></xsl:template>" +
        "</xsl:stylesheet>";

    [Fact]
    public void TransformXmlWithStylesheet_WritesOutputFileThroughThreadPool()
    {
        var dir = NewDir();
        var xsl = Path.Combine(dir, "vars.xsl");
        File.WriteAllText(xsl, Xsl);
        var done = new ManualResetEvent(false);
        var server = new DefaultMessageServer();
        var trafo = new Transformer(0, done, xsl, server, null);
        trafo.SetSchemata("", "", "");
        trafo.InitializeTransformer(null);
        trafo.OutputBaseDir = dir;
        trafo.FileName = "vars.c";
        trafo.XmlBuffer = "<vars><var name='a' init='1'/><var name='b' init='2'/></vars>";
        ThreadPool.QueueUserWorkItem(trafo.DoXmlTrafo);
        Assert.True(done.WaitOne(20000));

        Assert.Null(trafo.RaisedException);
        Assert.Equal("int a = 1;\nint b = 2;\n", File.ReadAllText(Path.Combine(dir, "vars.c")).Replace("\r\n", "\n"));
        Assert.Empty(server.GetMessages());
    }

    [Fact]
    public void TransformXmlWithStylesheet_OutputWithoutTrailingNewlineIsWritten()
    {
        var dir = NewDir();
        var xsl = Path.Combine(dir, "vars.xsl");
        File.WriteAllText(xsl, Xsl.Replace(";&#10;", ";"));
        var done = new ManualResetEvent(false);
        var trafo = new Transformer(4, done, xsl, new DefaultMessageServer(), null);
        trafo.SetSchemata("", "", "");
        trafo.InitializeTransformer(null);
        trafo.OutputBaseDir = dir;
        trafo.FileName = "vars.c";
        trafo.XmlBuffer = "<vars><var name='a' init='1'/><var name='b' init='2'/></vars>";
        ThreadPool.QueueUserWorkItem(trafo.DoXmlTrafo);
        Assert.True(done.WaitOne(20000), "line-length processing did not finish");

        Assert.Null(trafo.RaisedException);
        Assert.Equal("int a = 1;int b = 2;", File.ReadAllText(Path.Combine(dir, "vars.c")));
    }

    [Fact]
    public void TransformXmlWithStylesheet_SchemaViolationIsReportedAsTransformationProblem()
    {
        var dir = NewDir();
        var xsl = Path.Combine(dir, "vars.xsl");
        File.WriteAllText(xsl, Xsl);
        var xsd = Path.Combine(dir, "vars.xsd");
        File.WriteAllText(xsd,
            "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema' targetNamespace='urn:t' xmlns='urn:t' elementFormDefault='qualified'>" +
            "<xs:element name='vars'><xs:complexType><xs:sequence><xs:element name='var' maxOccurs='unbounded'><xs:complexType>" +
            "<xs:attribute name='name' type='xs:string' use='required'/><xs:attribute name='init' type='xs:int' use='required'/>" +
            "</xs:complexType></xs:element></xs:sequence></xs:complexType></xs:element></xs:schema>");
        var server = ThreadSaveMessageServer.getInstance();
        int before = server.GetMessages().Count;
        var trafo = new Transformer(1, null, xsl, server, null);
        trafo.SetSchemata("urn:t", xsd, "");
        trafo.InitializeTransformer(null);
        trafo.OutputBaseDir = dir;
        trafo.FileName = "bad.c";
        trafo.XmlBuffer = "<vars xmlns='urn:t'><var name='a' init='x'/></vars>";
        trafo.DoXmlTrafo(null);

        Assert.IsType<XmlValidationException>(trafo.RaisedException);
        var problem = server.GetMessages().Skip(before).OfType<XSL_TRANSFORMATION_PROBLEM>().First();
        Assert.Equal(17107, problem.MessageNumber);
        Assert.Equal("bad.c", problem.ObjectName);
        Assert.StartsWith("An error occurred while processing XSL: ", problem.MessageText);
    }

    [Fact]
    public void TransformXmlWithStylesheet_MissingStylesheetThrowsTrafoException()
    {
        var trafo = new Transformer(2, null, Path.Combine(NewDir(), "none.xsl"), new DefaultMessageServer(), null);
        Assert.Throws<StylesheetTrafoException>(() => trafo.InitializeTransformer(null));
    }

    [Fact]
    public void WrapLongCLines_KeepsLinesWithinLimitAndContinuesMacros()
    {
        var dir = NewDir();
        var src = Path.Combine(dir, "in.c");
        string call = "result = compute( first_argument, second_argument, third_argument, fourth_argument);";
        string macro = "#define LONG_MACRO(a, b) ((a) + (b) + (a) * (b) + (a) - (b) + (a) / (b) + (a) % (b))";
        File.WriteAllText(src, call + "\n" + macro + "\n");
        var trafo = new Transformer(3, null, "", new DefaultMessageServer(), null) { LineLength = 40, OutputBaseDir = dir, FileName = "out.c" };
        trafo.ProcessLineLength(src);

        var lines = File.ReadAllLines(Path.Combine(dir, "out.c"));
        Assert.True(lines.Length > 2);
        Assert.All(lines, l => Assert.True(l.Length <= 40, l));
        Assert.Equal(Squeeze(call + macro), Squeeze(string.Concat(lines).Replace("\\", "")));
        Assert.Contains(lines, l => l.StartsWith("#define") && l.EndsWith("\\"));
    }

    private static string Squeeze(string s) => new string(s.Where(c => !char.IsWhiteSpace(c)).ToArray());

    [Fact]
    public void LogMessages_FileLoggerWritesTimestampedLogFile()
    {
        var dir = NewDir();
        var old = Directory.GetCurrentDirectory();
        Directory.SetCurrentDirectory(dir);
        try
        {
            using (var logger = new FileLogger("tl"))
            {
                logger.LogError("Convert", "broken stylesheet");
                logger.LogNote("Init", "started");
            }
            var file = Directory.GetFiles(dir, "tl-*.log").Single();
            var text = File.ReadAllText(file);
            Assert.Contains("Logger 1.8", text);
            Assert.Contains("broken stylesheet", text);
            Assert.Contains("started", text);
        }
        finally { Directory.SetCurrentDirectory(old); }
    }

    [Fact]
    public void LogMessages_ThreadSaveServerReturnsSnapshotAndMatlabSeverity()
    {
        var server = ThreadSaveMessageServer.getInstance();
        var msg = new XSL_TRANSFORMATION_PROBLEM("f.c", "boom");
        var snapshot = server.GetMessages();
        server.AddMessage(msg);
        Assert.DoesNotContain(msg, snapshot);
        Assert.Contains(msg, server.GetMessages());
        Assert.Equal("error", msg.SeverityStringForMatlab);
        Assert.Equal("An error occurred while processing XSL: boom", msg.MessageText);
    }
}
