using System;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.BswPluginManager.PluginManager;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

public partial class BswPluginManagerTests
{
    // The generation part CodeGen of the module's manifest: Prep runs at the start, then Gen and Pack, which follows Gen
    // (listed before it); Lint is of the part Checks. Each executable action writes its name into the project folder.
    [Fact]
    public void StartGeneration_OfAGenerationPart_RunsItsStartActionThenItsActionsInTheOrderOfTheirPredecessors()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bsw_gen_" + Guid.NewGuid().ToString("N"))).FullName;
        try
        {
            var script = Path.Combine(folder, "run.sh");
            File.WriteAllText(script, "echo $1 >> ran.txt\n");
            var dio = ModuleOfAnEcuConfigurationOfTheManager(folder, out var project);
            var store = ((IStoredElement)project).StoredState.Store;
            var manifest = store.Create<IBuildActionManifest>("Dio_BAMF", dio.Owner);
            foreach (var name in new[] { "Prep", "Pack", "Gen", "Lint" })
            {
                var action = manifest.BuildActions.AddNew();
                action.ShortName.Set(name);
                var state = ((IStoredElement)action).StoredState;
                state.Values["LongName"] = new ChildProperty<IMultilanguageLongName>();
                state.Values["RequiredEnvironmentRef"] = new PathReference<IBuildActionEnvironment>(ExecutableEnvironment);
                state.Values["Invocation"] = new ChildProperty<IBuildActionInvocator> { Value = store.Create<IBuildActionInvocator>("Invocation", action) };
                state.Values["AdminData"] = new ChildProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IAdminData>();
                action.Invocation.Value.Command.Set("sh " + script + " " + name);
                action.Category.Set(name == "Lint" ? "Checks" : "CodeGen");
            }

            ((IStoredElement)manifest).StoredState.Values["AdminData"] = new ChildProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IAdminData>();
            var actions = manifest.BuildActions.ToDictionary(a => a.ShortName.Value);
            manifest.StartActionRefs.Add(actions["Prep"]);
            actions["Pack"].PredecessorActionRefs.Add(actions["Gen"]);
            dio.BuildActionManifests.Add(manifest);
            StartHost(folder, project);
            new BswPluginManagerComponent().Load();
            ((BswPluginManagerPart)BswPluginManagerComponentAccess.BswPluginManager).PrepareToStart(Directory.CreateDirectory(Path.Combine(folder, "BswModules")).FullName);

            BswPluginManagerComponentAccess.BswGenerator.StartGeneration((IEcuConfiguration)dio.Owner, "CodeGen");

            Assert.Equal(new[] { "Prep", "Gen", "Pack" }, File.ReadAllLines(Path.Combine(folder, "ran.txt")).Select(l => l.Trim()));
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }
}
