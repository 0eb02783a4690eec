using System;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

public class VEcuModuleConfigurationsTests : IDisposable
{
    private readonly string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "mods_" + Guid.NewGuid().ToString("N"))).FullName;
    private readonly ILicenseManagement previousLicence = ServiceProvider.TryGetService<ILicenseManagement>();

    public VEcuModuleConfigurationsTests()
    {
        // The host with its AUTOSAR serializer and ECU configuration manager, and the V-ECU manager it loads.
        new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent().Load();
        new torneTec.SystemDesk.Components.AutosarSerializer.AutosarSerializerStandInComponent().Load();
        new torneTec.SystemDesk.Components.EcuConfigurationManager.EcuConfigurationManagerStandInComponent().Load();
        new VEcuManagerComponent().Load();
    }

    public void Dispose()
    {
        ServiceProvider.RegisterService(previousLicence);
        Directory.Delete(root, true);
    }

    /// <summary>A classic V-ECU "Door" below the AUTOSAR root of its project, with an implementation.</summary>
    private static IClassicVEcu VEcu()
    {
        var store = new ModelStore();
        var project = store.Create<IProject>("Proj");
        var vEcu = store.Create<IClassicVEcu>("Door", store.Create<IAutosar>("AUTOSAR"));
        ((IStoredElement)vEcu).StoredState.Values["Project"] = project;
        var implementation = store.Create<IVEcuImplementation>("Impl", vEcu);
        ((IStoredElement)implementation).StoredState.Values["VEcu"] = vEcu;
        vEcu.VEcuImplementation.Set(implementation);
        return vEcu;
    }

    [Fact]
    public void ImportModuleConfigurations_OfAnArxmlFile_GivesItsModuleConfigurationsInTheVEcu()
    {
        var file = Path.Combine(root, "modules.arxml");
        File.WriteAllText(file, "<AUTOSAR xmlns=\"http://autosar.org/schema/r4.0\"><AR-PACKAGES><AR-PACKAGE><SHORT-NAME>EcucValues</SHORT-NAME><ELEMENTS>"
            + Module("Can", "CanGeneral", "CanIndex", "3") + Module("Dio", "DioGeneral", "DioVersionInfoApi", "true")
            + "</ELEMENTS></AR-PACKAGE></AR-PACKAGES></AUTOSAR>");
        var vEcu = VEcu();

        var modules = VEcuManagerComponentAccess.VEcuManager.ImportModuleConfigurations(new[] { file }, vEcu, askForUserFeedback: false).ToList();

        Assert.Equal(new[] { "Can", "Dio" }, modules.Select(m => m.ShortName.Value));
        Assert.All(modules, m => Assert.Same(vEcu, m.Owner));
        var can = (EcucModuleConfigurationValues)modules[0];
        Assert.Equal("/torneTec_Sim/Can", can.DefinitionRefPath);
        var container = Assert.IsType<EcucContainerValue>(Assert.Single(can.Containers));
        Assert.Equal("CanGeneral", container.Name);
        var parameter = Assert.IsType<EcucParameterValue>(Assert.Single(container.ParameterValues), exactMatch: false);
        Assert.Equal("/torneTec_Sim/Can/CanGeneral/CanIndex", parameter.DefinitionRefPath);
        Assert.Equal("3", Convert.ToString(parameter.Value));
    }

    private static string Module(string name, string container, string parameter, string value) =>
        $"<ECUC-MODULE-CONFIGURATION-VALUES><SHORT-NAME>{name}</SHORT-NAME><DEFINITION-REF DEST=\"ECUC-MODULE-DEF\">/torneTec_Sim/{name}</DEFINITION-REF><CONTAINERS>"
        + $"<ECUC-CONTAINER-VALUE><SHORT-NAME>{container}</SHORT-NAME><DEFINITION-REF DEST=\"ECUC-PARAM-CONF-CONTAINER-DEF\">/torneTec_Sim/{name}/{container}</DEFINITION-REF>"
        + $"<PARAMETER-VALUES><ECUC-TEXTUAL-PARAM-VALUE><DEFINITION-REF>/torneTec_Sim/{name}/{container}/{parameter}</DEFINITION-REF><VALUE>{value}</VALUE></ECUC-TEXTUAL-PARAM-VALUE></PARAMETER-VALUES>"
        + "</ECUC-CONTAINER-VALUE></CONTAINERS></ECUC-MODULE-CONFIGURATION-VALUES>";

    // The host's wizard is a window: a host without windows answers it as cancelled, and no module configuration is added.
    [Fact]
    public void AddNewModuleConfigurations_WhenTheWizardIsCancelled_AddsNone()
    {
        Assert.Empty(VEcuManagerComponentAccess.VEcuManager.AddNewModuleConfigurations(VEcu().VEcuImplementation.Value));
    }
}
