// The options of the variables management (249's VariablesManagementOptions; read by 216).
namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    /// <summary>How variables are written when they are serialized.</summary>
    public enum VariableSerializationFormat
    {
        /// <summary>Connection strings ("file:device(raster)://unique name"), the default.</summary>
        ConnectionString,

        /// <summary>Variable URIs.</summary>
        Uri,

        /// <summary>Variable URNs where the variable has one, else connection strings.</summary>
        UrnIfPossible,
    }

    /// <summary>The user options of the variables management.</summary>
    public partial interface IVariablesManagementOptions
    {
        VariableSerializationFormat VariableSerializationFormat { get; }

        bool UseXilMappingFilesRelatedToVariableDescriptionsEnabled { get; }
    }
}
