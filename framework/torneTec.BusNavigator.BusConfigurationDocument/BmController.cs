// torneTec.BusNavigator.BusConfigurationDocument.BusManager.Common.BmController: a controller of a bus manager configuration
// (the property support (116) offers it no controller identifier).
namespace torneTec.BusNavigator.BusConfigurationDocument.BusManager.Common
{
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

    /// <summary>A bus controller of a bus manager configuration.</summary>
    public class BmController : torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.IBmController
    {
        public BmController(string name, int uniqueId, object parent)
        {
            Name = name;
            UniqueID = uniqueId;
            Parent = parent;
        }

        public string Name { get; }

        public int UniqueID { get; }

        public object Parent { get; }
    }
}
