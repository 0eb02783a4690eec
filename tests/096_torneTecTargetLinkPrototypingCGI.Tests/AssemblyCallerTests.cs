using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using Microsoft.CSharp;
using torneTec.TargetLink.PrototypingCGImporterFacade;
using Xunit;

/// <summary>
/// The facade loads an importer assembly from a folder and calls Program.run on it; the importer assemblies here
/// are compiled by the test, each with a Program class of the shape the facade looks for.
/// </summary>
public sealed class AssemblyCallerTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "cgifacade_" + Guid.NewGuid().ToString("N"));

    public AssemblyCallerTests()
    {
        Directory.CreateDirectory(this.dir);
    }

    public void Dispose()
    {
        Directory.Delete(this.dir, true);
    }

    private void Compile(string fileName, string programBody)
    {
        var source = "namespace torneTec.TargetLink.PrototypingCGImporter { public class Program { " + programBody + " } }";
        var options = new CompilerParameters { OutputAssembly = Path.Combine(this.dir, fileName), GenerateExecutable = false };
        options.ReferencedAssemblies.Add("System.dll");
        using (var compiler = new CSharpCodeProvider())
        {
            var result = compiler.CompileAssemblyFromSource(options, source);
            Assert.False(result.Errors.HasErrors, string.Join("\n", result.Output));
        }
    }

    [Fact]
    public void CallPrototypingCGImporter_RunsProgramRunWithFolderXmlAndSubstitution()
    {
        var record = Path.Combine(this.dir, "call.txt").Replace("\\", "\\\\");
        this.Compile("Importer1.dll",
            "public int run(string a, string x, string s) { System.IO.File.WriteAllText(\"" + record + "\", a + \"|\" + x + \"|\" + s); return 0; }");

        new AssemblyCaller().CallPrototypingCGImporter(this.dir, "Importer1.dll", "outmap.xml", "/model=/sub");

        Assert.Equal(this.dir + "|outmap.xml|/model=/sub", File.ReadAllText(Path.Combine(this.dir, "call.txt")));
    }

    [Fact]
    public void CallPrototypingCGImporter_RunWithoutParameters_IsCalledWithout()
    {
        var record = Path.Combine(this.dir, "plain.txt").Replace("\\", "\\\\");
        this.Compile("Importer2.dll", "public void run() { System.IO.File.WriteAllText(\"" + record + "\", \"ran\"); }");

        new AssemblyCaller().CallPrototypingCGImporter(this.dir, "Importer2.dll", "outmap.xml", "");

        Assert.Equal("ran", File.ReadAllText(Path.Combine(this.dir, "plain.txt")));
    }

    [Fact]
    public void CallPrototypingCGImporter_NoRunMethod_TracesMethodNotFound()
    {
        this.Compile("Importer3.dll", "public void start() { }");
        var listener = new StringListener();
        Trace.Listeners.Add(listener);
        try
        {
            new AssemblyCaller().CallPrototypingCGImporter(this.dir, "Importer3.dll", "outmap.xml", "");
        }
        finally
        {
            Trace.Listeners.Remove(listener);
        }

        Assert.Contains("AssemblyCaller: Method not found!", listener.Text);
    }

    [Fact]
    public void CallPrototypingCGImporter_MissingAssembly_ThrowsFileNotFound()
    {
        Assert.Throws<FileNotFoundException>(
            () => new AssemblyCaller().CallPrototypingCGImporter(this.dir, "Absent.dll", "outmap.xml", ""));
    }

    private sealed class StringListener : TraceListener
    {
        public string Text { get; private set; } = string.Empty;

        public override void Write(string message) => this.Text += message;

        public override void WriteLine(string message) => this.Text += message + "\n";
    }
}
