// The members of the variables management's contracts that 249's public API calls: the measured
// variables and the states by identifier (VariableStateManagerCom), a sub description's legacy description (ApiExperiment), and
// the two serializers as signal identifier serializers, between which SignalIdentifierSerializer/Writer choose by format.
using System.Collections.Generic;
using torneTec.Common.BasicVarDesc;

namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

    public partial interface IVariableStateManager
    {
        IEnumerable<VariableIdentifier> MeasuredVariables { get; }

        bool GetConnectedState(VariableIdentifier identifier);

        bool GetMeasuredState(VariableIdentifier identifier);

        void SetMeasuredState(VariableIdentifier identifier, bool isMeasured);
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Model
{
    public partial interface ISubVariableDescription
    {
        /// <summary>Its legacy (COM) description: the part's entry of a multi-core description's group, else the description's own.</summary>
        IVDVariableDescription VarDescWrapper { get; }
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier
{
    public partial interface ISignalIdentifierSerializer
    {
        string ExtractRaster(string text);

        string ExtractMeasurementFile(string text);
    }

    public partial interface IConnectionStringSerializer : ISignalIdentifierSerializer
    {
    }

    public partial interface IVariableUrnSerializer : ISignalIdentifierSerializer
    {
    }
}
