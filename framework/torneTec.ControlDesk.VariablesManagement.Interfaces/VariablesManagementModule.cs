// The members and contracts that the variables management module (249) itself calls on the shared
// identifier and state-manager model, written from its callers.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier
{
    /// <summary>Two identifiers are equal when they name the same variable of the same source (249 compares them with
    /// <see cref="VariableIdentifier.Invalid"/> to tell a failed read).</summary>
    public partial struct VariableIdentifier : IEquatable<VariableIdentifier>
    {
        public bool Equals(VariableIdentifier other) =>
            this.PlatformId == other.PlatformId
            && this.MeasurementFileName == other.MeasurementFileName
            && this.IsCalculatedVariable == other.IsCalculatedVariable
            && this.VariableMappingName == other.VariableMappingName
            && SamePath(this.VariableDescriptionContainerVariableIdentifier, other.VariableDescriptionContainerVariableIdentifier);

        // The variable's path is compared by value: the base variable and each step's field name or indices.
        private static bool SamePath(VariableDescriptionContainerVariableIdentifier a, VariableDescriptionContainerVariableIdentifier b)
        {
            if (a.VariableName != b.VariableName || (a.Steps?.Count ?? 0) != (b.Steps?.Count ?? 0))
            {
                return false;
            }

            for (int i = 0; i < (a.Steps?.Count ?? 0); i++)
            {
                SubVariableStep x = a.Steps[i], y = b.Steps[i];
                if (x.FieldName != y.FieldName || !(x.Indices ?? Array.Empty<int>()).SequenceEqual(y.Indices ?? Array.Empty<int>()))
                {
                    return false;
                }
            }

            return true;
        }

        public override bool Equals(object obj) => obj is VariableIdentifier other && this.Equals(other);

        public override int GetHashCode() =>
            ((this.PlatformId?.GetHashCode() ?? 0) * 397) ^ (this.MeasurementFileName?.GetHashCode() ?? 0) ^ (this.VariableMappingName?.GetHashCode() ?? 0)
            ^ this.IsCalculatedVariable.GetHashCode() ^ (this.VariableName?.GetHashCode() ?? 0);

        public static bool operator ==(VariableIdentifier left, VariableIdentifier right) => left.Equals(right);

        public static bool operator !=(VariableIdentifier left, VariableIdentifier right) => !left.Equals(right);
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

    /// <summary>The connected variables the state manager holds (249's label list saves them).</summary>
    public partial interface IVariableStateManager
    {
        IEnumerable<VariableIdentifier> ConnectedVariables { get; }
    }

    /// <summary>What an import of a variable description asks of the platform it imports for: its name and type, whether it takes
    /// the description, and the platform's own generation of a description (249's import strategies).</summary>
    public interface IPlatformInformationProviderForImport
    {
        string GetPlatformNameByPlatformId(string platformId);

        string GetPlatformTypeName(string platformId);

        bool PlatformSupportsVariableDescription(string platformId, IVariableDescriptionContainer variableDescription);

        bool PlatformSupportsGenerateVariableDescription(string platformId);

        bool PlatformMatchesSdfPlatformType(string platformId, string sdfPlatformType, int numberOfTrcFiles);

        bool GenerateVariableDescription(string platformId, string fileName, out IVariableDescriptionContainer variableDescriptionContainer, out string message);
    }
}
