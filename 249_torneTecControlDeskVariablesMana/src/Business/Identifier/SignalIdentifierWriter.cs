/*
 * Turns signal and variable identifiers into strings by handing each one to one of two injected
 * serializers, chosen per call from the identifier and the shared options. A signal identifier is
 * routed by the variable identifier it contains, so both overloads use the same selection.
 */
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business.Identifier
{
  internal class SignalIdentifierWriter : ISignalIdentifierWriter
  {
    private readonly IConnectionStringSerializer connectionStringSerializer;
    private readonly IVariableUrnSerializer variableUrnSerializer;
    private readonly VariablesManagementOptions options;

    public SignalIdentifierWriter(IConnectionStringSerializer connectionStringSerializer, IVariableUrnSerializer variableUrnSerializer, VariablesManagementOptions options)
    {
      this.connectionStringSerializer = connectionStringSerializer;
      this.variableUrnSerializer = variableUrnSerializer;
      this.options = options;
    }

    public string Serialize(SignalIdentifier identifier)
    {
      return GetSpecificSerializer(identifier.VariableIdentifier).Serialize(identifier);
    }

    public string Serialize(VariableIdentifier identifier)
    {
      return GetSpecificSerializer(identifier).Serialize(identifier);
    }

    private ISignalIdentifierSerializer GetSpecificSerializer(VariableIdentifier variableIdentifier)
    {
      var hasMapping = variableIdentifier.VariableMappingName != null;
      var preferUrns = options.VariableSerializationFormat == VariableSerializationFormat.UrnIfPossible;
        // A variable with a mapping name always goes to the URN serializer, whatever the option
        // says. For example, a mapping name with any format gives URN, and no mapping with
        // UrnIfPossible gives URN. Only no mapping combined with another format gives the
        // connection string.
        if (!hasMapping && !preferUrns)
      {
        return connectionStringSerializer;
      }
      else
      {
        return variableUrnSerializer;
      }
    }
  }
}
