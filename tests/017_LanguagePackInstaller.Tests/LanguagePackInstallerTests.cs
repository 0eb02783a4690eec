using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using LanguagePackInstaller;
using Microsoft.Win32;
using Xunit;

/// <summary>
/// The installer works on HKLM (Mono's registry files when run as root) and on folders beside its assembly:
/// each test makes the keys and files it needs and removes them.
/// </summary>
public class LanguagePackInstallerTests : IDisposable
{
    private const string Instances = @"SOFTWARE\torneTec\InstallationInformation\InstallationInstances";
    private const string Uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
    private const string ControlDesk = "D92AEA44-F34A-4753-9FD6-781EE7CCE9E0";
    private const string CanApi = "0B144826-AD56-4ADE-B424-2B1167273B80";
    private const string TargetLink = "48542D0A-6778-4A56-94FD-EDF0CCADF24";

    private static readonly string BinDir = Path.GetDirectoryName(typeof(Helpers).Assembly.Location);
    private readonly string dir = Path.Combine(Path.GetTempPath(), "lpi" + Guid.NewGuid().ToString("N").Substring(0, 8));
    private readonly List<string> keys = new List<string>();
    private readonly List<string> paths = new List<string>();

    public LanguagePackInstallerTests() => Directory.CreateDirectory(dir);

    public void Dispose()
    {
        foreach (var key in keys)
        {
            Registry.LocalMachine.DeleteSubKeyTree(key, false);
        }
        using (var windows = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion", true))
        {
            windows?.DeleteValue("CommonW6432Dir", false);
        }
        foreach (var path in paths.Concat(new[] { dir }))
        {
            if (Directory.Exists(path)) Directory.Delete(path, true);
            if (File.Exists(path)) File.Delete(path);
        }
    }

    private RegistryKey Key(string path)
    {
        keys.Add(path);
        return Registry.LocalMachine.CreateSubKey(path);
    }

    [Fact]
    public void PatchabbeProducts_DetectsInstalledProductsFromRegistry()
    {
        Key(Instances + @"\" + ControlDesk).Close();
        Key(Instances + @"\" + TargetLink + "3").Close();
        Key(Instances + @"\" + TargetLink + "A").Close();
        Key(Instances + @"\" + CanApi).Close();
        using (var canApi = Key(Uninstall + @"\{" + CanApi + "}")) canApi.SetValue("DisplayVersion", "4.0.1");

        var products = Helpers.PatchabbeProducts(null).Cast<string[]>().Select(p => p[1] + "|" + p[2]).ToArray();

        Assert.Equal(new[] { "ControlDesk|" + ControlDesk, "TargetLink|" }, products);
        Assert.Equal(new[] { TargetLink + "3", TargetLink + "A" }, Helpers.CheckForTargetLink(null));
    }

    [Theory]
    [InlineData("4.0.2", true)]
    [InlineData("4.0.2.1", false)]
    [InlineData("x.y", true)]
    public void CheckForCanApi_OnlyExactVersionOrUnreadableCounts(string version, bool detected)
    {
        Key(Instances + @"\" + CanApi).Close();
        using (var key = Key(Uninstall + @"\{" + CanApi + "}")) key.SetValue("DisplayVersion", version);
        Assert.Equal(detected ? CanApi : "", Helpers.CheckForCanApi());
    }

    [Fact]
    public void Program_NoGui_InstallsZipPatchIntoProductAndMarksUninstallEntry()
    {
        Key(Instances + @"\" + ControlDesk).Close();
        using (var entry = Key(Uninstall + @"\{" + ControlDesk + "}")) entry.Flush();
        var common = Path.Combine(dir, "Common");
        using (var windows = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion"))
        {
            windows.SetValue("CommonW6432Dir", common);
            windows.Flush();
        }

        var patchDir = Path.Combine(BinDir, "ControlDesk");
        paths.Add(patchDir);
        Directory.CreateDirectory(patchDir);
        var content = Path.Combine(dir, "zip");
        Directory.CreateDirectory(Path.Combine(content, "ControlDesk", "Doc"));
        Directory.CreateDirectory(Path.Combine(content, "GlobalRoot64", "Fonts"));
        File.WriteAllText(Path.Combine(content, "ControlDesk", "Doc", "Help_JPN.txt"), "ja");
        File.WriteAllText(Path.Combine(content, "GlobalRoot64", "Fonts", "jp.txt"), "font");
        ZipFile.CreateFromDirectory(content, Path.Combine(patchDir, "ControlDesk_JPN.zip"));

        var start = new ProcessStartInfo("mono", "\"" + typeof(Helpers).Assembly.Location + "\" --nogui --ignorependingreboot")
        {
            UseShellExecute = false,
            RedirectStandardOutput = true
        };
        start.EnvironmentVariables["CommonProgramW6432"] = common;
        using (var process = Process.Start(start))
        {
            var output = process.StandardOutput.ReadToEnd();
            Assert.True(process.WaitForExit(60000));
            Assert.True(process.ExitCode == 0, output);
        }

        Assert.Equal("ja", File.ReadAllText(Path.Combine(common, "torneTec", "Help 2019-A", "ControlDesk", "Doc", "Help_JPN.txt")));
        Assert.Equal("font", File.ReadAllText(Path.Combine(common, "torneTec", "Fonts", "jp.txt")));
        using (var key = Registry.LocalMachine.OpenSubKey(Uninstall + @"\{" + ControlDesk + "}"))
        {
            Assert.Equal("JPN=1.0;", key.GetValue("LanguagePack"));
        }
    }

    [Fact]
    public void InstallPatch_MissingOrEmptyPatchFolder_IsNothingToInstall()
    {
        Assert.Equal(int.MaxValue, Helpers.InstallPatch("NoSuchProduct", ControlDesk, null, new System.Collections.ObjectModel.Collection<string>(), new System.Collections.ObjectModel.Collection<string>(), false));
        var empty = Path.Combine(BinDir, "EmptyProduct");
        paths.Add(empty);
        Directory.CreateDirectory(empty);
        Assert.Equal(int.MaxValue, Helpers.InstallHelpDeskZip("EmptyProduct", ControlDesk, "2019-A", null, new System.Collections.ObjectModel.Collection<string>(), new System.Collections.ObjectModel.Collection<string>(), null));
    }

    [Fact]
    public void PendingRebootCheck_SeesTorneTecPendingRebootKey()
    {
        Assert.False(Helpers.PendingRebootCheck(null));
        Key(@"Software\torneTec\_PendingReboot").Close();
        Assert.True(Helpers.PendingRebootCheck(null));
    }

    [Fact]
    public void RunningPrograms_ListsRunningGuiLessProgramsAndKillsThem()
    {
        var name = Path.GetFileName(dir);
        File.Copy("/bin/sleep", Path.Combine(dir, name));
        Process.Start("chmod", "+x \"" + Path.Combine(dir, name) + "\"").WaitForExit();
        var programs = Path.Combine(BinDir, "programs.txt");
        paths.Add(programs);
        File.WriteAllText(programs, "[GUI]\nd1=NotRunningAtAll.exe\n[GUIless]\nd2=" + name + ".exe\nd3=AlsoNotRunning.exe\n");

        using (var sleeper = Process.Start(Path.Combine(dir, name), "60"))
        {
            Assert.True(RunningPrograms.CheckRunningPrograms(out var gui, out var guiLess, null));
            Assert.Empty(gui);
            Assert.Equal(new[] { name + ".exe" }, guiLess);

            RunningPrograms.KillProceses(guiLess, null);
            Assert.True(sleeper.WaitForExit(5000));
        }
    }

    [Fact]
    public void IniFileHandler_ParsesSectionsAndWritesThemBack()
    {
        var ini = new IniFileHandler();
        Assert.True(ini.FromString("; comment\r\n[GUI]\n a = x.exe \na=y=z.exe\n\n [GUIless] \nb=", null));

        Assert.Equal(new[] { "x.exe", "y=z.exe" }, ini.GetSection("GUI").AllSettings("a"));
        Assert.Equal("", ini.GetSection("GUIless").Setting("b"));
        Assert.Equal("[GUI]\r\na=x.exe\r\na=y=z.exe\r\n\r\n[GUIless]\r\nb=\r\n\r\n", ini.ToString());
    }

    [Theory]
    [InlineData("a=1")]
    [InlineData("[GUI]\nnoequals")]
    [InlineData("[ ]\na=1")]
    [InlineData("[GUI]\n=1")]
    public void IniFileHandler_RejectsMalformedLines(string text)
    {
        Assert.False(new IniFileHandler().FromString(text, null));
    }
}
