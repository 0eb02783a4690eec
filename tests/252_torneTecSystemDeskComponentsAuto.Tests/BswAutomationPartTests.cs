using System.IO;
using System.Linq;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomation.ComSupport;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.ComSupport;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Model;
using Xunit;
using Cdd = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0;

public class BswAutomationPartTests
{
    private static readonly string AutomationTlb = Path.ChangeExtension(typeof(BswAutomationPart).Assembly.Location, ".tlb");

    private static readonly string ExportedTypesTlb = Path.ChangeExtension(typeof(IFromAssemblyBswAutomationExportedTypes).Assembly.Location, ".tlb");

    [Fact]
    public void ContainedModules_ListEveryBuiltModuleClass()
    {
        var component = new BswAutomationComponent();
        component.Load();
        var part = component.TryGetPart<IBswAutomation>();

        var first = part.GetContainedModuleInformation();
        var modules = first.ToList();

        var gpt = modules.Single(m => m.DefinitionRef == "/torneTec_Sim/Gpt" && m.DocRevision == "3.2.0");
        Assert.Equal("torneTec", gpt.IssuedBy);
        Assert.Equal("http://autosar.org/schema/r4.0", gpt.Namespace);
        Assert.Equal("torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0.Gpt", gpt.TypeName);
        Assert.All(modules, m => Assert.NotNull(typeof(BswAutomationPart).Assembly.GetType(m.TypeName)));
        var built = typeof(BswAutomationPart).Assembly.GetTypes().Where(t => typeof(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase).IsAssignableFrom(t) && !t.IsAbstract);
        Assert.Equal(built.Select(t => t.FullName).OrderBy(n => n), modules.Select(m => m.TypeName).OrderBy(n => n));
        Assert.Same(first, part.GetContainedModuleInformation());
    }

    [Fact]
    public void CommandLine_WithoutSwitchesIsNotHandled()
    {
        Assert.Null(new BswAutomationCommandLineHandler().HandleCommandLineArguments(new CommandLineArguments()));
    }

    [Fact]
    public void CommandLine_RegisterWritesAndRegistersTheTypeLibrariesAndUnregisterDeletesThem()
    {
        try
        {
            var result = new BswAutomationCommandLineHandler().HandleCommandLineArguments(new CommandLineArguments { Register = true });

            Assert.True(result.Handled);
            Assert.Equal(0, result.ResultCode);
            Assert.Contains("coclass torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0.Gpt {", File.ReadAllText(AutomationTlb));
            Assert.Contains("interface torneTec.SystemDesk.Components.BswAutomation.IBswAutomation {", File.ReadAllText(ExportedTypesTlb));
            Assert.Contains(AutomationTlb, PInvokeHelper.RegisteredTypeLibraries.Values);
            Assert.Contains(ExportedTypesTlb, PInvokeHelper.RegisteredTypeLibraries.Values);

            result = new BswAutomationCommandLineHandler().HandleCommandLineArguments(new CommandLineArguments { Unregister = true });

            Assert.Equal(0, result.ResultCode);
            Assert.False(File.Exists(AutomationTlb));
            Assert.False(File.Exists(ExportedTypesTlb));
            Assert.Contains(RawMessage.Log.ToList(), m => m.ToString() == "BswAutomation: Delete TLB: " + AutomationTlb);
        }
        finally
        {
            File.Delete(AutomationTlb);
            File.Delete(ExportedTypesTlb);
        }
    }

    [Fact]
    public void CommandLine_RegisterLogsATypeLibraryThatCannotBeWritten()
    {
        Directory.CreateDirectory(AutomationTlb);
        try
        {
            var result = new BswAutomationCommandLineHandler().HandleCommandLineArguments(new CommandLineArguments { Register = true, Unregister = true });

            Assert.True(result.Handled);
            Assert.Equal(1, result.ResultCode);
            Assert.Contains(RawMessage.Log.ToList(), m => m.ToString().StartsWith("BswAutomation: Register assembly failed: ", System.StringComparison.Ordinal));
        }
        finally
        {
            Directory.Delete(AutomationTlb);
            File.Delete(ExportedTypesTlb);
        }
    }

    [Fact]
    public void CddRxPdu_SetNewHandleIdReplacesTheConfiguredValue()
    {
        var stack = EcucModel.CreateModule("Cdd", "/torneTec_Sim/Cdd").Containers.AddNew("CddComStackContribution");
        stack.SetDefinitionRefByPath("/torneTec_Sim/Cdd/CddComStackContribution", "ECUC-PARAM-CONF-CONTAINER-DEF");
        var contribution = stack.SubContainers.AddNew("CddComIfUpperLayerContribution");
        contribution.SetDefinitionRefByPath("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution", "ECUC-PARAM-CONF-CONTAINER-DEF");
        var pdu = WrapperFactory.GetOrCreate<Cdd._CddComIfUpperLayerContribution>(contribution).CddComIfUpperLayerRxPdus.Add("Rx");
        pdu.CddComIfHandleId = 5;

        var value = pdu.SetNewCddComIfHandleId();

        Assert.True(pdu.IsCddComIfHandleIdDefined);
        Assert.Equal(0UL, pdu.CddComIfHandleId);
        Assert.Same(value, pdu.ParameterValues.Elements.Single());
    }
}
