using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter;
using torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter.EventArgs;
using torneTec.SystemDesk.Model;
using Xunit;

public class ModuleConversionTests
{
    private sealed class CopyingConversion : ModuleConversionBase
    {
        public CopyingConversion()
            : base(new FullyQualifiedModuleDefinition("/Old/Com", "torneTec", "1.0", null), new FullyQualifiedModuleDefinition("/New/Com", "torneTec", "2.0", null))
        {
        }

        public override ModuleConversionResult Convert(IModuleConversionInput input)
        {
            return null;
        }

        public void ConvertContainer(IEcucContainerValue source, IEcucContainerValue target)
        {
            CopyCustomStringAttributes(source, target);
            ConvertedContainer(source, target);
        }
    }

    [Fact]
    public void ConvertContainer_ReplacesTheTargetStringAttributesAndReportsTheContainer()
    {
        var containers = EcucModel.CreateModule("Com", "/Old/Com").Containers;
        var source = containers.AddNew("Source");
        var target = containers.AddNew("Target");
        source.CustomStringAttributes.Add("Owner", "A");
        source.CustomStringAttributes.Add("Review", "done");
        target.CustomStringAttributes.Add("Stale", "x");
        var conversion = new CopyingConversion();
        ConvertedContainerCalledEventArgs reported = null;
        conversion.ConvertedContainerCalled += (s, e) => reported = e;

        conversion.ConvertContainer(source, target);

        var copied = target.CustomStringAttributes.Elements;
        Assert.Equal(new[] { "Owner=A", "Review=done" }, copied.Select(a => a.Name + "=" + a.Value));
        Assert.Same(target, reported.TargetContainer);
        Assert.Equal("/New/Com", conversion.TargetDefinitions.Single().DefinitionRef);
    }

    [Fact]
    public void ConvertContainer_RefusesAMissingContainer()
    {
        var target = EcucModel.CreateModule("Com", "/Old/Com").Containers.AddNew("Target");

        Assert.Throws<ArgumentNullException>(() => new CopyingConversion().ConvertContainer(null, target));
    }
}
