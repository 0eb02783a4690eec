// The path of an Ethernet message in the bus configuration, and a variable of the bus
// configuration with the path of its variable in the platform's variable description (TRC).
namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet
{
    public partial interface IEthernetMessage
    {
        /// <summary>The variable description path of the message (the group that holds its PDU).</summary>
        string UniquePath { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Features.Interfaces
{
    /// <summary>A variable of a bus configuration.</summary>
    public interface IVariable : torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnObject
    {
        /// <summary>The variable's identifier in the platform's variable description ("Platform()://path").</summary>
        string TrcPath { get; }
    }
}
