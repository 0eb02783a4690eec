using System;
using System.IO;
using torneTec.ModelCompare.Model2TextConverter.CLI;
using Xunit;

public class Model2TextCliTests : IDisposable
{
    private readonly string model = Path.Combine(Path.GetTempPath(), "m2t_" + Guid.NewGuid().ToString("N") + ".mdl");

    public Model2TextCliTests() => File.WriteAllText(model, "Model {\n  Name \"m\"\n}\n");

    public void Dispose() => File.Delete(model);

    [Fact]
    public void ModelToText_LicenceIsRefusedSoNoTextIsWritten()
    {
        var output = new StringWriter();
        TextWriter console = Console.Out;
        Console.SetOut(output);
        try
        {
            Assert.Equal(5, Program.Main(new[] { "-INPUT", model }));
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.DoesNotContain("Name \"m\"", output.ToString());
    }

    [Theory]
    [InlineData(2, new string[0])]
    [InlineData(2, new[] { "-input", " " })]
    [InlineData(4, new[] { "-file", "m.mdl" })]
    [InlineData(3, new[] { "-input", "missing_model.mdl" })]
    public void ModelToText_BadArgumentsGiveTheirExitCodes(int expected, string[] args)
    {
        Assert.Equal(expected, Program.Main(args));
    }
}
