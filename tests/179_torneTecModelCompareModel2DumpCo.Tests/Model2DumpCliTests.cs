using System;
using System.IO;
using torneTec.ModelCompare.Base;
using torneTec.ModelCompare.Model2DumpConverter.CLI;
using Xunit;

public class Model2DumpCliTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "m2d_" + Guid.NewGuid().ToString("N"));

    public Model2DumpCliTests() => Directory.CreateDirectory(folder);

    public void Dispose() => Directory.Delete(folder, true);

    [Fact]
    public void DumpModel_LicenceIsRefusedSoNoDumpIsWritten()
    {
        string model = Path.Combine(folder, "demo.mdl");
        File.WriteAllText(model, "Model {\n  System {\n    Name \"demo\"\n  }\n}\n");

        int code = Program.Main(new[] { "-input", model, "-t", "label" });

        Assert.Equal((int)ReturnValueGlobalEnum.ERROR_NO_VALID_LICENSE_FOUND, code);
        Assert.False(File.Exists(Path.Combine(folder, "demo.dump")));
    }

    [Fact]
    public void DumpModel_MissingModelFileIsReportedBeforeTheLicence()
    {
        int code = Program.Main(new[] { "--input", Path.Combine(folder, "none.slx") });

        Assert.Equal((int)ReturnValueGlobalEnum.FILENAME_NOT_VALID, code);
    }

    [Theory]
    [InlineData(new object[] { new string[0] })]
    [InlineData(new object[] { new[] { "--unknown" } })]
    public void DumpModel_InvalidCommandLineGivesTheCliError(string[] args)
    {
        Assert.Equal((int)ReturnValueGlobalEnum.ERROR_CLI_IO, Program.Main(args));
    }
}
