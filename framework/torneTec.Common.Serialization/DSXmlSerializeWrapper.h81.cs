// Added (issue 81, 095): the serializer of the platform management configuration (an XML stream of nested sections).
namespace torneTec.Common.Serialization
{
    /// <summary>Serializes nested sections and data to an XML configuration stream.</summary>
    public class DSXmlSerializeWrapper
    {
    }
}
