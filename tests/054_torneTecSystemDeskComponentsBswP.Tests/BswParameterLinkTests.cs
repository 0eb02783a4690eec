using System;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.BswPluginManager.Internal;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

public partial class BswPluginManagerTests
{
    // The parameter links the component registers with the message window: a module configuration, a container and a
    // parameter of an ECU configuration of the manager show their short names; the tool tip shows the path of the element
    // that the project finds by the link's id.
    [Fact]
    public void ParameterLinks_OfAModuleContainerAndParameter_ShowTheirShortNames_AndTheirPathAsToolTip()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bsw_link_" + Guid.NewGuid().ToString("N"))).FullName;
        try
        {
            var module = (EcucModuleConfigurationValues)ModuleOfAnEcuConfigurationOfTheManager(folder, out var project);
            var container = module.AddContainer("DioGeneral", "DioGeneral");
            var parameter = container.AddParameter("DioDevErrorDetect", true);
            var host = StartHost(folder, project);
            new BswPluginManagerComponent().Load();
            var links = host.MessageForwarder.Viewers.OfType<BswParameterLinkManager>().Single();

            Assert.Equal(new[] { "Dio", "DioGeneral", "DioDevErrorDetect" }, new object[] { module, container, parameter }.Select(links.EncodeParameterValue));
            Assert.Equal("Path: /EcuConfigurations/Ecu/Dio/DioGeneral", links.GetToolTipText(links.EncodeParameterLinkInfo(container)));
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }
}
