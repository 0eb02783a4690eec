/*
 * Contract for writing variable paths or connected variables to a label list and reading variable
 * strings back.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business;

internal interface ILabelListSerializer
{
    bool HasDataToSerialize { get; }

    IEnumerable<string> DeserializeVariables();

    void SerializeConnectedVariables();

    void SerializeVariables(IEnumerable<string> variablePaths);
}
