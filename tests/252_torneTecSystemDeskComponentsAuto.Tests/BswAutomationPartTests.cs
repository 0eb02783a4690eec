using System.IO;
using System.Linq;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomation.ComSupport;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Core;
using Xunit;

public class BswAutomationPartTests
{
    [Fact]
    public void ContainedModules_ListEveryModuleWithAWrapperType()
    {
        var component = new BswAutomationComponent();
        component.Load();
        var part = component.TryGetPart<IBswAutomation>();

        var modules = part.GetContainedModuleInformation().ToList();

        var com = modules.Single(m => m.DefinitionRef == "/torneTec_Sim/Com" && m.DocRevision == "3.2.0");
        Assert.Equal("http://autosar.org/schema/r4.0", com.Namespace);
        Assert.All(modules, m => Assert.NotNull(typeof(BswAutomationPart).Assembly.GetType(m.TypeName)));
        Assert.Same(modules, part.GetContainedModuleInformation());
    }

    [Fact]
    public void CommandLine_WithoutSwitchesIsNotHandled()
    {
        Assert.Null(new BswAutomationCommandLineHandler().HandleCommandLineArguments(new CommandLineArguments()));
    }

    [Fact]
    public void CommandLine_UnregisterDeletesTheTypeLibraryFiles()
    {
        var tlb = Path.ChangeExtension(typeof(BswAutomationPart).Assembly.Location, ".tlb");
        File.WriteAllText(tlb, "type library");

        var result = new BswAutomationCommandLineHandler().HandleCommandLineArguments(new CommandLineArguments { Unregister = true });

        Assert.True(result.Handled);
        Assert.Equal(0, result.ResultCode);
        Assert.False(File.Exists(tlb));
        Assert.Contains(RawMessage.Log, m => m.ToString() == "BswAutomation: Delete TLB: " + tlb);
    }

    [Fact]
    public void CommandLine_RegisterReportsAFailedTypeLibraryExport()
    {
        var result = new BswAutomationCommandLineHandler().HandleCommandLineArguments(new CommandLineArguments { Register = true, Unregister = true });

        Assert.True(result.Handled);
        Assert.Equal(1, result.ResultCode);
        Assert.Contains(RawMessage.Log, m => m.ToString() == "BswAutomation: RegisterAssembly method failed.");
    }
}
