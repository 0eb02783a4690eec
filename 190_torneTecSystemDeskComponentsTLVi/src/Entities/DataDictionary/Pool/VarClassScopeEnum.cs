/// <summary>
/// Data dictionary variable scopes.
/// </summary>
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    /// <summary>
    /// Denotes possible values for variable scope property
    /// </summary>
    public enum VarClassScopeEnum
    {
        /// <summary>
        /// Values are implicit from zero, so order matters for any integer conversion.
        /// </summary>
        LOCAL,
        GLOBAL,
        VALUE_PARAM,
        REF_PARAM,
        FCN_RETURN,
        STRUCT_COMPONENT
    }
}
