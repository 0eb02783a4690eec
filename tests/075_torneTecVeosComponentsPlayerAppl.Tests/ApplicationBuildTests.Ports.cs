using System.IO;
using System.Linq;
using torneTec.Veos.Components.PlayerApplicationController.Internal;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Libraries.BuilderCore.IO;
using Xunit;

public sealed partial class ApplicationBuildTests
{
    /// <summary>An imported FMU joins the open application with the ports of its input and output, as its frame names them.</summary>
    [Fact]
    public void BuiltFmuJoinsTheApplicationWithThePortsOfItsInputAndOutput()
    {
        var path = WriteVecu("double PedalPort, ThrottlePort;\n", ("modelDescription.xml", @"<fmiModelDescription fmiVersion=""2.0"" modelName=""Valve"" guid=""{6a1b2c3d-4e5f-4a6b-8c7d-9e0f1a2b3c4d}"">
  <CoSimulation modelIdentifier=""Valve""/>
  <ModelVariables>
    <ScalarVariable name=""Pedal"" valueReference=""1"" causality=""input""><Real start=""0""/></ScalarVariable>
    <ScalarVariable name=""Throttle"" valueReference=""2"" causality=""output""><Real/></ScalarVariable>
  </ModelVariables>
</fmiModelDescription>"), ("VEOS.h", "#include <stdint.h>\ntypedef uint32_t VEOS_UInt32; typedef double VEOS_Float64;\nextern double PedalPort, ThrottlePort;\n"
            + "#define VEOS_PortApi_ReadPort_1(p) (*(p) = PedalPort)\n#define VEOS_PortApi_WritePort_2(p) (ThrottlePort = *(p))\n"));

        var result = Build(systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(path)));

        Assert.True(result.State == BuildState.Done, output.ToString());
        Assert.Contains("Pedal", File.ReadAllText(Path.Combine(root, "VEOS_Build", "Vecu", "Generated", "VEOS_Cfg.h")));
        var process = Assert.Single(host.GetPart<PlayerApplicationControllerPart>().OsaFileController.ExecutableApplication.ApplicationProcesses);
        var ports = ((torneTec.Veos.Components.PlayerApplicationController.Application.IApplicationProcess)process).Ports.ToDictionary(p => p.Name);
        Assert.Equal(new[] { "Pedal", "Throttle" }, ports.Keys.OrderBy(n => n));
        Assert.Equal("Pedal", Assert.Single(ports["Pedal"].InSignals).Name);
        Assert.Empty(ports["Pedal"].OutSignals);
        Assert.Equal("Throttle", Assert.Single(ports["Throttle"].OutSignals).Name);
        Assert.Empty(ports["Throttle"].InSignals);
    }
}
