using System;
using torneTec.SessionManager.Initialization;
using Xunit;

public class AutomationDeskStartTests
{
    [Fact]
    public void StartFault_TypeLoadFailure_IsHandedToTheInstallationManager()
    {
        Assert.True(FaultHandler.StartInstallationManagerFilter(new TypeLoadException("type of another installation")));
    }

    [Fact]
    public void StartFault_OtherExceptions_GoOn()
    {
        Assert.False(FaultHandler.StartInstallationManagerFilter(new InvalidOperationException("frame broke")));
    }
}
