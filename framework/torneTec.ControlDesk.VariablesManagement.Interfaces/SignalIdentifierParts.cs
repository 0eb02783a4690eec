// The URN parser and signal identifier serializer contracts of the variables management (249).
namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier
{
    /// <summary>Reads and writes variable URNs ("urn:tornetec:variable?ModelVariable=g/v[1],f&amp;Raster=r").</summary>
    public partial interface IVariableUrnParser
    {
        /// <summary>Builds the URN from the parts the parser holds.</summary>
        string CreateUrn();

        /// <summary>Fills the parts from the URN; false when it is no variable URN or names no variable.</summary>
        bool Parse(string urn);
    }

    /// <summary>Serializes signal identifiers to text; reads the unique variable name from that text.</summary>
    public partial interface ISignalIdentifierSerializer
    {
        /// <summary>The unique name of the variable the text names, or null when it names none.</summary>
        string ExtractUniqueName(string text);
    }
}
