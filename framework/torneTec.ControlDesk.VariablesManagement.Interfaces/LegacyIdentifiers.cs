// The legacy (COM-facing) identifier contracts of the variables management, written from 249's
// implementations (Business/Identifier/Legacy*, SignalIdentifierSerializer, VariableIdentifierConverter,
// DataObjectConverter, VariableUrnWriter) and their callers.
using System;
using System.Collections.Generic;
using torneTec.Common.BasicVarDesc;

namespace torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier
{
    /// <summary>A variable identifier handed to legacy (COM) callers.</summary>
    public interface ILegacyVariableIdentifier
    {
        VariableIdentifier Identifer { get; }

        bool IsValid { get; }

        bool IsCalculatedVariable { get; }

        string PlatformId { get; }
    }

    /// <summary>A signal identifier (variable and raster) handed to legacy (COM) callers.</summary>
    public interface ILegacySignalIdentifier
    {
        SignalIdentifier Identifer { get; }

        bool IsValid { get; }

        ILegacyVariableIdentifier VariableIdentifier { get; }

        string RasterName { get; set; }
    }

    /// <summary>Serializes legacy identifiers as the modern serializer does.</summary>
    public interface ILegacySignalIdentifierSerializer
    {
        string Serialize(ILegacySignalIdentifier identifier);

        string Serialize(ILegacyVariableIdentifier identifier);

        ILegacySignalIdentifier Deserialize(string text);
    }

    /// <summary>Resolves legacy identifiers to the legacy variable objects and back.</summary>
    public interface ILegacyVariableIdentifierConverter
    {
        bool TryResolve(ILegacyVariableIdentifier identifier, out IVDVariable legacyVariable);

        ILegacyVariableIdentifier FromVariable(IVDVariable legacyVariable);
    }

    /// <summary>A signal identifier writer whose output parts are chosen by options.</summary>
    public interface IConfigurableSignalIdentifierWriter
    {
        /// <summary>The query parts a variable URN carries.</summary>
        [Flags]
        public enum QueryOptions
        {
            None = 0,
            ExperimentPlatform = 1,
            ApplicationPart = 2,
            Module = 4,
            MeasurementFile = 8,
            Raster = 16,
        }
    }
}

namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    /// <summary>The data-object conversions COM callers use: drag-and-drop text to legacy variables.</summary>
    public interface IDataObjectConverterCom
    {
        IVDVariable[] ToVariables(object dataObject);
    }
}
