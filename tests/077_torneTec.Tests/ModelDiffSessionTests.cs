using System;
using System.IO;
using System.IO.Compression;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.DSL;
using torneTec.ModelCompare.ModelDiffSession.ModelParser;
using torneTec.ModelCompare.ModelDiffSession.Services;
using Xunit;

public class ModelDiffSessionTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "mds_" + Guid.NewGuid().ToString("N"));

    public ModelDiffSessionTests() => Directory.CreateDirectory(folder);

    public void Dispose() => Directory.Delete(folder, true);

    private string MakeSlx()
    {
        string path = Path.Combine(folder, "m.slx");
        using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
        {
            using (var w = new StreamWriter(zip.CreateEntry("simulink/blockdiagram.xml").Open()))
                w.Write("<ModelInformation>\n  <Model Name=\"m\">\n    <P Name=\"Version\">10.1</P>\n    <P Name=\"Location\">[0, 0, 400, 300]</P>\n    <P Name=\"SolverName\">ode45</P>\n  </Model>\n</ModelInformation>\n");
            zip.CreateEntry("metadata/thumbnail.png");
        }
        return path;
    }

    [Fact]
    public void ModelToText_SlxPartsAreListedAndFiltersDropVersionAndViewProperties()
    {
        string model = MakeSlx();
        var parser = new ModelParser();

        Assert.True(parser.ParseModel(model).IsPresent);
        string all = parser.GetContent();
        Assert.Contains("=== simulink/blockdiagram.xml ===", all);
        Assert.Contains("Version", all);
        Assert.DoesNotContain("thumbnail", all);

        parser.IsBasicFilterEnabled = true;
        parser.IsVersionFilterEnabled = true;
        string filtered = parser.GetContent();
        Assert.Contains("<P Name=\"SolverName\">ode45</P>", filtered);
        Assert.DoesNotContain("Version", filtered);
        Assert.DoesNotContain("Location", filtered);
    }

    [Fact]
    public void ModelToText_MdlTextIsReadAndANonModelFileGivesNoResult()
    {
        string mdl = Path.Combine(folder, "m.mdl");
        File.WriteAllText(mdl, "Model {\n  Name \"m\"\n  LastModifiedDate \"today\"\n}\n");
        string other = Path.Combine(folder, "x.mdl");
        File.WriteAllText(other, "hello");
        var parser = new ModelParser { IsVersionFilterEnabled = true };

        Assert.True(parser.ParseModel(mdl).IsPresent);
        Assert.Contains("Name \"m\"", parser.GetContent());
        Assert.DoesNotContain("LastModifiedDate", parser.GetContent());
        Assert.False(new MdlService().IsOpcMdlFormat(mdl));
        Assert.True(new MdlService().IsOpcMdlFormat(MakeSlx()));
        Assert.False(parser.ParseModel(other).IsPresent);
    }

    [Fact]
    public void TalkToMatlab_LoadedModelIsKnownToMatlabAndAClosedClientRefuses()
    {
        var client = new MatlabClient();

        Assert.True(client.ExecuteOpenLoadModel("demo", true));
        Assert.True(client.IsNewMatlabInstanceStarted());
        Assert.True(client.CheckMatlabSimulationStatus("demo"));
        Assert.False(client.CheckMatlabSimulationStatus("other"));

        client.DestroyMatlab();
        Assert.False(client.IsMatlabConnectionOpen());
        Assert.Throws<InvalidOperationException>(() => client.Execute("disp(1)"));
    }

    [Fact]
    public void MergeCommand_BuildsTheMergeCallWithQuotedTextsLogicalsAndEmptyValues()
    {
        var builder = new MergeCommandBuilder(MergeCommandEnum.CopyObjectCmd)
        {
            SourceObject = "ref/Sub's",
            DestinationObject = "cmp/Sub",
            Document = "doc",
            IsInnerTransition = false,
            Label = null,
            Position = "[10 20 30 40]",
        };

        Assert.Equal("[successFlag, errFlag, errMessage] = ds_merge('copyObject', 'ref/Sub''s', 'cmp/Sub', 'document', 'doc', " +
            "'innerTransition', false, 'label', [], 'position', [10 20 30 40]);", builder.BuildCommand());
    }

    [Fact]
    public void LicenceCheck_IsRefusedAndNothingIsLocked()
    {
        using (var check = new TornetecLicenseCheck())
        {
            check.CheckLicense();
            Assert.Equal(LicenseType.UnknownLicense, check.Type);
            Assert.NotEqual(0u, check.LastError);

            check.LockLicense();
            Assert.False(check.LicenseLocked);
        }
    }

    [Fact]
    public void UserPreferences_SettingsSetByTheOptionsDialogSurviveSaveAndLoad()
    {
        string file = Path.Combine(folder, "GuiPreferences.xml");
        var preferences = GuiPreferences.GetDefaultObject();
        preferences.ShowTypeColumn = true;
        preferences.MaxUndoSteps = 7;
        preferences.DifferenceColumn = TreePane.RightSide;

        ComparisonSession.ExportObject(typeof(GuiPreferences), preferences, file);
        GuiPreferences loaded = ComparisonSession.ImportGuiPreferences(file);

        Assert.True(loaded.ShowTypeColumn);
        Assert.Equal(7, loaded.MaxUndoSteps);
        Assert.Equal(TreePane.RightSide, loaded.DifferenceColumn);
    }

    [Fact]
    public void UserPreferences_WindowPlacementOfTheFileSurvivesLoadAndSave()
    {
        string file = Path.Combine(folder, "GuiPreferences.xml");
        File.WriteAllText(file, "<GuiPreferences><WindowPlacementTwoWay><ModelCompare Monitor=\"2\" Enabled=\"true\" Position=\"RightHalf\" /></WindowPlacementTwoWay></GuiPreferences>");

        string saved = Path.Combine(folder, "Saved.xml");
        ComparisonSession.ExportObject(typeof(GuiPreferences), ComparisonSession.ImportGuiPreferences(file), saved);
        IUserPreferences loaded = ComparisonSession.ImportGuiPreferences(saved);

        IWindowPosition placement = loaded.GetWindowPlacementConfiguration(false).ModelCompare;
        Assert.Equal(2, placement.Monitor);
        Assert.True(placement.Enabled);
        Assert.Equal(ExtendedContentAlignment.RightHalf, placement.Position);
    }
}
