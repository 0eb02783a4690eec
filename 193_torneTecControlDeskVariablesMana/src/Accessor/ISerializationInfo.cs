/*
 * Exposes a single string form of an object for serialization.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor
{

    public interface ISerializationInfo {
        string SerializationString { get; }

    }

}
