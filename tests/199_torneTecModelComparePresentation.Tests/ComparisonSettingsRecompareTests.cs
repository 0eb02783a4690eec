using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DiffCalcAlgorithm;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics;
using torneTec.ModelCompare.DifferenceFilter.Services;
using torneTec.ModelCompare.DifferenceFilter.StringDiff;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.IR.Services;
using torneTec.ModelCompare.IR.Services.Interfaces;
using torneTec.ModelCompare.Model2DumpConverter.Core;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.DSL;
using torneTec.ModelCompare.ModelDiffSession.Dump;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.Interfaces.Services;
using torneTec.ModelCompare.ModelDiffSession.Services;
using torneTec.ModelCompare.Presentation;
using torneTec.ModelCompare.Presentation.Services;
using Xunit;

public class ComparisonSettingsRecompareTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "r199_" + Guid.NewGuid().ToString("N"));

    private readonly string configHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

    private readonly string errorLog = ErrorLog.Instance.LogFilePath;

    private IMatlabConnectionService matlabConnection;

    public ComparisonSettingsRecompareTests()
    {
        Directory.CreateDirectory(folder);
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(folder, "config"));
        ErrorLog.Instance.LogFilePath = Path.Combine(folder, "ErrorLog.txt");
    }

    public void Dispose()
    {
        matlabConnection?.Stop();
        ServiceProvider.Instance.ClearServices();
        ErrorLog.Instance.LogFilePath = errorLog;
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configHome);
        Directory.Delete(folder, true);
    }

    private string Dump(string name, string blocks)
    {
        string path = Path.Combine(folder, name + ".dump");
        File.WriteAllText(path, "<MwSimulink Label=\"" + name + "\" ModelFilePath=\"" + name + ".slx\" MatlabVersion=\"9.7\"><SlModel Name=\"" + name
            + "\"><SlRootSystem Name=\"" + name + "\">" + blocks + "</SlRootSystem></SlModel></MwSimulink>");
        return path;
    }

    private static string DumpBlock(string type, string name, string gain) =>
        "<Block Name=\"" + name + "\" BlockType=\"" + type + "\"><SP Name=\"Gain\">" + gain + "</SP></Block>";

    private static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

    /// <summary>The services as the launcher registers them (see PresentationTests), with the MATLAB connection on the MATLAB stand-in.</summary>
    private void RegisterServices()
    {
        var sp = ServiceProvider.Instance;
        var messageService = new MessageService();
        sp.RegisterService<IModelCompareEnvironment>(new ModelCompareEnvironment { StartupAction = torneTec.ModelCompare.CommonHelpers.Services.Interfaces.Environment.StartupActionEnum.Compare, AcceleratedModelComparison = true });
        sp.RegisterService<torneTec.ModelCompare.Base.Interfaces.Services.IMessageService>(messageService);
        sp.RegisterService<torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces.IMessageService>(messageService);
        sp.RegisterService<MessageBoxService>(new MessageBoxService());
        sp.RegisterService<ICharacterDiffer>(new CharacterDifferService());
        sp.RegisterService<IFileAbstractionService>(new FileAbstractionService());
        sp.RegisterService<torneTec.ModelCompare.CommonHelpers.Interfaces.IGlobalData>(new GlobalDataWrapper());
        sp.RegisterService<IExternalDiffService>(new ExternalDiffService());
        sp.RegisterService<IEventBroker>(new EventBroker());
        var progressManager = new ProgressManager();
        sp.RegisterService<ProgressManager>(progressManager);
        sp.RegisterService<IProgressManager>(progressManager);
        sp.RegisterService<DemoService>(new DemoService());
        sp.RegisterService<HelpService>(new HelpService());
        sp.RegisterService<ApplicationPreferencesService>(new ApplicationPreferencesService());
        sp.RegisterService<MergeService>(new MergeService());
        sp.RegisterService<IDumpAction>(new DumpAction());
        sp.RegisterService<IReloadAndRedumpAction>(new ReloadAndRedumpAction());
        sp.RegisterService<IStatisticOverview>(new StatisticOverview());
        matlabConnection = new MatlabConnectionService();
        sp.RegisterService<IMatlabConnectionService>(matlabConnection);
        sp.RegisterService<IFastDumpDataService>(new FastDumpDataService());
        sp.RegisterService<SlxService>(new SlxService());
        sp.RegisterService<IMdlService>(new MdlService());
    }

    /// <summary>OK in the comparison settings (OpenComparisonSettings' UserSettings) with "look into libraries" switched on: the window
    /// recompares once the change has settled, and the property pane shows the selected nodes' differences again.</summary>
    [Fact]
    public void ChangedComparisonSetting_TheWindowRecomparesAndShowsTheDifferencesAgain()
    {
        RegisterServices();
        var form = new MainForm { DumpParameters = new ComparisonFileParameter
        {
            ReferenceDumpFile = Dump("plant", DumpBlock("Gain", "Gain", "2")),
            ComparisonDumpFile = Dump("plant_v2", DumpBlock("Gain", "Gain", "3")),
        } };
        ServiceProvider.Instance.RegisterService<torneTec.ModelCompare.DiffCalcBasics.Services.Interface.ISessionService>(new SessionService(form));
        try
        {
            form.Show();
            using (var settings = new UserSettings(form.ComparisonSession))
            {
                All(settings).OfType<CheckBox>().Single(c => c.Name == "checkboxLookIntoLibraries").CheckState = CheckState.Checked;
                settings.OnOk();
            }

            Assert.True(form.ComparisonSession.AlgorithmParameters.LookIntoLibraries);
            int refusals = 0;
            for (int i = 0; i < 60; i++)
            {
                try
                {
                    Application.DoEvents();
                }
                catch (LicenseException)
                {
                    // The licence stays in force: the window's licence timer refuses (a window of an earlier test may refuse too).
                    refusals++;
                }

                System.Threading.Thread.Sleep(10);
            }

            Assert.NotEqual(0, refusals);
            var grid = All(form).OfType<PropertyDiffControl>().Single();
            var rows = new List<DevExpress.XtraVerticalGrid.Rows.BaseRow>();
            for (var row = grid.GetFirst(); row != null; row = grid.GetNext(row))
                rows.Add(row);
            // The root models' properties below their category, after the fixed title row.
            Assert.Contains(rows, r => r is DevExpress.XtraVerticalGrid.Rows.CategoryRow);
            var version = rows.Single(r => r.RowPropertiesCount > 1 && "MatlabVersion".Equals(r.GetRowProperties(1).Value));
            Assert.Equal("9.7", version.GetRowProperties(2).Value);
        }
        finally
        {
            MatlabAdapter.DisposeAdapters();
            form.Dispose();
        }
    }
}
