using System;
using System.Diagnostics;
using System.IO;
using Xunit;

/// <summary>Runs AARAdapterGenerator.exe as a user does (under Mono) on files the test makes.</summary>
public sealed class AarAdapterGeneratorCliTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "aarcli_" + Guid.NewGuid().ToString("N"));

    public AarAdapterGeneratorCliTests()
    {
        Directory.CreateDirectory(this.dir);
    }

    public void Dispose()
    {
        Directory.Delete(this.dir, true);
    }

    private (int ExitCode, string Output) Run(string arguments)
    {
        var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AARAdapterGenerator.exe");
        var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments)
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            WorkingDirectory = this.dir,
        };
        using (var process = Process.Start(start))
        {
            var error = process.StandardError.ReadToEndAsync();
            var output = process.StandardOutput.ReadToEnd();
            Assert.True(process.WaitForExit(60000));
            return (process.ExitCode, output + error.Result);
        }
    }

    [Fact]
    public void Generate_DdWithAdaptiveSubsystem_BuildsTheSourceModelAndExitsWithTwo()
    {
        // The DD stand-in's text format (see tests/228): one object a line, path, kind and property=value, tab-separated.
        const string S = "/Subsystems/Controller";
        File.WriteAllLines(Path.Combine(this.dir, "model.dd"), new[]
        {
            "/Subsystems\tGeneric",
            S + "\tSubsystem",
            S + "/SubsystemInfo\tGeneric",
            S + "/SubsystemInfo/Info\tSubsystemInfo\tBlockPath=plant/Controller\tModel=plant",
            S + "/SubsystemInfo/Info/CreatorOptions\tGeneric\tOutputRootFolder=out\tProductionCodeFolder=out/prod\tSimFrameCodeFolder=out/sim",
            S + "/tl_adaptiveplatformtypes\tModule",
            S + "/tl_adaptiveplatformtypes/ModuleInfo\tGeneric",
            S + "/tl_adaptiveplatformtypes/ModuleInfo/h\tFileInfo\tFileKind=1\tFileName=tl_adaptiveplatformtypes.h",
            S + "/Typedefs\tTypedefGroup",
            S + "/Typedefs/ErrorCode\tTypedef\tBaseType=5",
            S + "/Autosar\tAutosar",
            S + "/Autosar/Config\tGeneric\tAutosarVersion=R20-11\tARACoreErrorTypeRef=" + S + "/Typedefs/ErrorCode",
            S + "/Autosar/SoftwareComponents\tSoftwareComponentGroup",
            S + "/Autosar/SoftwareComponents/Ctrl\tSoftwareComponent\tComponentType=6",
        });

        var (exitCode, output) = this.Run("model.dd Controller aar.log");

        Assert.Equal(2, exitCode);
        Assert.Contains("Source model of subsystem Controller built", output);
    }

    [Theory]
    [InlineData("one two", "Wrong count of parameters found.")]
    [InlineData("missing.dd Controller aar.log", "File missing.dd does not exist.")]
    [InlineData("model.dd \"\" aar.log", "The subsystem name is empty")]
    [InlineData("model.dd Controller \"\"", "The trace file path is empty")]
    public void Generate_BadArguments_PrintErrorAndSyntaxAndExitWithOne(string arguments, string error)
    {
        File.WriteAllText(Path.Combine(this.dir, "model.dd"), "dd");

        var (exitCode, output) = this.Run(arguments);

        Assert.Equal(1, exitCode);
        Assert.Contains("Error: " + error, output);
        Assert.Contains("AARAdapterGenerator.exe <dd File Path> <Subsystem> <Trace File Path>", output);
        Assert.False(File.Exists(Path.Combine(this.dir, "aar.log")));
    }
}
