/*
 * Each Create call returns a new XMLSerializePrettyPrintClass instance, exposed as
 * XMLSerializePrettyPrint, to callers that use the factory interface.
 */
using torneTec.DSSerializeLib3;
using torneTec.ModelDesk.ModelConfigurationMD.Interfaces.Factories;

namespace torneTec.ModelDesk.ModelConfigurationMD.Factories
{
    public class XmlSerializePrettyPrintFactory : IXmlSerializePrettyPrintFactory
    {
        public XMLSerializePrettyPrint Create()
        {
            return new XMLSerializePrettyPrintClass();
        }
    }
}
