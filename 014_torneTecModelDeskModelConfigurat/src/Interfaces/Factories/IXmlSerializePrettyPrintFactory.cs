using torneTec.DSSerializeLib3;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ModelDesk.ModelConfigurationMD.Interfaces.Factories
{
    /// <summary>
    /// A factory whose Create returns a new pretty-printing XML serializer on each call.
    /// </summary>
    public interface IXmlSerializePrettyPrintFactory :IFactory
    {
        /// <summary>
        /// Create a new instance of IXMLSerializePrettyPrint.
        /// </summary>
        /// <returns>Returns an instance of IXMLSerializePrettyPrint.</returns>
        XMLSerializePrettyPrint Create();
    }
}
