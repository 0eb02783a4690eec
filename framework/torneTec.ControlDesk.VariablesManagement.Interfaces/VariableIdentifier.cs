// The identifier model of the variables management — which variable (of a platform's
// variable description, a measurement file, the calculated variables) or which variable mapping a connection names,
// and the signal (identifier and raster); the converter that resolves it and the serializer that writes and reads it.
namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

    /// <summary>
    /// Names a variable: of a platform (PlatformId), of a measurement file (MeasurementFileName), a calculated
    /// variable (IsCalculatedVariable) — each with the variable's path in its container — or a variable mapping
    /// (VariableMappingName). The default value is <see cref="Invalid"/>.
    /// </summary>
    public partial struct VariableIdentifier
    {
        public static readonly VariableIdentifier Invalid = default;

        private VariableIdentifier(string platformId, string measurementFileName, bool isCalculatedVariable, string variableMappingName, in VariableDescriptionContainerVariableIdentifier containerVariableIdentifier)
        {
            this.PlatformId = platformId;
            this.MeasurementFileName = measurementFileName;
            this.IsCalculatedVariable = isCalculatedVariable;
            this.VariableMappingName = variableMappingName;
            this.VariableDescriptionContainerVariableIdentifier = containerVariableIdentifier;
        }

        /// <summary>The ID of the platform whose variable description holds the variable; null for other kinds.</summary>
        public string PlatformId { get; }

        /// <summary>The measurement file that holds the variable; null for other kinds.</summary>
        public string MeasurementFileName { get; }

        /// <summary>True for a variable of the calculated variables.</summary>
        public bool IsCalculatedVariable { get; }

        /// <summary>The name of the variable mapping; null when the identifier names a variable.</summary>
        public string VariableMappingName { get; }

        /// <summary>The variable's path in its container (base variable and the steps to a field or element).</summary>
        public readonly VariableDescriptionContainerVariableIdentifier VariableDescriptionContainerVariableIdentifier;

        /// <summary>The name of the base variable; null for a variable mapping and for <see cref="Invalid"/>.</summary>
        public string VariableName => this.VariableDescriptionContainerVariableIdentifier.VariableName;

        public static VariableIdentifier CreateForVariable(string platformId, in VariableDescriptionContainerVariableIdentifier identifier) =>
            new VariableIdentifier(platformId, null, false, null, identifier);

        public static VariableIdentifier CreateForMeasurementFileVariable(string measurementFileName, in VariableDescriptionContainerVariableIdentifier identifier) =>
            new VariableIdentifier(null, measurementFileName, false, null, identifier);

        public static VariableIdentifier CreateForCalculatedVariable(in VariableDescriptionContainerVariableIdentifier identifier) =>
            new VariableIdentifier(null, null, true, null, identifier);

        public static VariableIdentifier CreateForVariableMapping(string variableMappingName) =>
            new VariableIdentifier(null, null, false, variableMappingName, default);
    }

    /// <summary>A signal: the variable and the raster (measurement rate) it is measured in.</summary>
    public partial class SignalIdentifier
    {
        public static readonly SignalIdentifier Invalid = new SignalIdentifier(VariableIdentifier.Invalid, null);

        public SignalIdentifier(VariableIdentifier variableIdentifier, string rasterSource)
        {
            this.VariableIdentifier = variableIdentifier;
            this.RasterName = rasterSource;
        }

        public VariableIdentifier VariableIdentifier { get; }

        /// <summary>The raster; null or empty when the signal names none.</summary>
        public string RasterName { get; }
    }

    /// <summary>Resolves identifiers to the variables of the active experiment.</summary>
    public partial interface IVariableIdentifierConverter
    {
        /// <summary>The variable the identifier names (a mapping: the variable it maps to); false when there is none.</summary>
        bool TryResolve(in VariableIdentifier identifier, out IVariable variable);
    }

    /// <summary>Reads a serialized signal identifier (connection string or URN).</summary>
    public partial interface ISignalIdentifierReader
    {
        SignalIdentifier Deserialize(string text);
    }

    /// <summary>Writes signal and variable identifiers as connection strings or URNs.</summary>
    public partial interface ISignalIdentifierWriter
    {
        string Serialize(SignalIdentifier identifier);

        string Serialize(VariableIdentifier identifier);
    }

    public partial interface ISignalIdentifierSerializer : ISignalIdentifierReader, ISignalIdentifierWriter
    {
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

    public partial interface IVariablesManagement
    {
        /// <summary>Resolves variable identifiers.</summary>
        IVariableIdentifierConverter IdentifierConverter { get; }

        /// <summary>Writes and reads signal identifiers.</summary>
        ISignalIdentifierSerializer IdentifierSerializer { get; }
    }
}
