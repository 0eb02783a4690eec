// A gateway of a loaded bus description: an AUTOSAR GATEWAY element that 168's importer read into the bus data, named after
// it, below the bus configuration that loaded it. The layout generator (122) and the property grid (116) take it.
using Bus = torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.BusNavigator.BusConfigurationManager
{
    /// <summary>A gateway of the description, which routes PDUs and signals between its buses.</summary>
    public sealed class Gateway : Data.Model.Features.Interfaces.IGateway, Data.Model.Base.Interfaces.IBnChildObject
    {
        internal Gateway(Bus.IGateway gateway, object configuration)
        {
            Name = gateway.ShortName;
            Parent = configuration;
        }

        public string Name { get; }

        /// <summary>The bus configuration of the gateway's description.</summary>
        public object Parent { get; }
    }
}
