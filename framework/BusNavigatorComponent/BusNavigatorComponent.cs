// The bus navigator component as the automation core (087, FacadeFactory) reads it.
using torneTec.Test.ControlDesk.BusNavigator;
using torneTec.ToolAutomation.ControlDesk;

namespace BusNavigatorComponent
{
    /// <summary>Hands out the bus navigator's automation object and its internal test interface.</summary>
    public interface IBusNavigatorComponent
    {
        IBnBusNavigator BusNavigator { get; }
        IBusNavigatorTestAPI TestApi { get; }
    }
}
