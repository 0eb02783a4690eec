using System.Reflection;
using System.Runtime.Versioning;
using torneTec.BusNavigator.BusProtocolCore.FrameModelCreator.CAN;
using Xunit;

namespace torneTec.BusNavigator.BusProtocolCore.Tests;

public class TargetFrameworkTests
{
    // the net10.0 consumers (101, 113, these tests) take the net10.0 build of the protocol core, not its net48 one
    [Fact]
    public void ProtocolCore_TheNet10ConsumersGetItsNet10Build()
    {
        string? framework = typeof(CanFrameModelCreator).Assembly.GetCustomAttribute<TargetFrameworkAttribute>()?.FrameworkName;

        Assert.Equal(".NETCoreApp,Version=v10.0", framework);
    }
}
