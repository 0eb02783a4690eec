using System;
using System.IO;
using System.Text;
using torneTec.SetupGen.RFAMCConfigurator;
using Xunit;

public class RFAMCConfiguratorTests
{
    [Fact]
    public void RegistersAndUnregistersFileNames()
    {
        string cfg = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "cfg");
        string list = Path.Combine(cfg, "RFAMCCFG.dat");

        Program.Main(new[] { "-cfg:" + cfg, "-f:/opt/a/b.dll" });
        Program.Main(new[] { "-cfg:" + cfg, "-f:/opt/c.dll" });
        Program.Main(new[] { "-cfg:" + cfg, "-f:/OPT/A/B" });
        Assert.Equal(new[] { "/opt/a/b.dll", "/opt/c.dll", "/OPT/A/B" }, File.ReadAllLines(list, Encoding.Unicode));

        Program.Main(new[] { "-r", "-cfg:" + cfg, "-f:/opt/a" });
        Assert.Equal(new[] { "/opt/a/b.dll", "/opt/c.dll", "/OPT/A/B" }, File.ReadAllLines(list, Encoding.Unicode));
    }

    [Fact]
    public void RegisteringAndUnregisteringAFile_LeavesTheFilesWhoseNamesStartWithIt()
    {
        string cfg = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "cfg");
        string list = Path.Combine(cfg, "RFAMCCFG.dat");

        Program.Main(new[] { "-cfg:" + cfg, "-f:/opt/a/b.dll.config" });
        Program.Main(new[] { "-cfg:" + cfg, "-f:/opt/a/b.dll" });
        Program.Main(new[] { "-cfg:" + cfg, "-f:/OPT/A/B.DLL" });
        Assert.Equal(new[] { "/opt/a/b.dll.config", "/opt/a/b.dll" }, File.ReadAllLines(list, Encoding.Unicode));

        Program.Main(new[] { "-del", "-cfg:" + cfg, "-f:/OPT/A/B.DLL" });
        Assert.Equal(new[] { "/opt/a/b.dll.config" }, File.ReadAllLines(list, Encoding.Unicode));
    }

    [Fact]
    public void MissingParametersSetExitCode()
    {
        try
        {
            Program.Main(new[] { "-f:x.dll" });
            Assert.Equal(1, Environment.ExitCode);
            Program.Main(new[] { "-cfg:" + Path.GetTempPath() });
            Assert.Equal(2, Environment.ExitCode);
        }
        finally
        {
            Environment.ExitCode = 0;
        }
    }

    [Fact]
    public void ParserKeepsColonsInValuesAndCollectsBareTokens()
    {
        var args = new CmdArgParser(new[] { "-cfg:C:\\dir", "/del", "'a b'", "-f=x" });

        Assert.Equal("C:\\dir", args["cfg"][0]);
        Assert.Equal("a b", args["del"][0]);
        Assert.Equal("x", args["f"][0]);
        Assert.Null(args["H"]);
    }

    [Fact]
    public void ParserTakesAValueWithADriveColonFromTheTokenAfterTheSwitch()
    {
        var args = new CmdArgParser(new[] { "-cfg", "C:\\dir", "-f", "x=1.dll" });

        Assert.Equal(new object[] { "C:\\dir" }, args["cfg"].ToArray());
        Assert.Equal(new object[] { "x=1.dll" }, args["f"].ToArray());
        Assert.Equal(2, args.Parameters.Count);
    }

    [Fact]
    public void ParserKeepsTheValuesOfARepeatedSwitchFromTheNextSwitch()
    {
        var args = new CmdArgParser(new[] { "-f", "a", "-f", "b", "-cfg", "c", "-f", "d", "-r:e" });

        Assert.Equal(new object[] { "a" }, args["f"].ToArray());
        Assert.Equal(new object[] { "c" }, args["cfg"].ToArray());
        Assert.Equal(new object[] { "e" }, args["r"].ToArray());
    }
}
