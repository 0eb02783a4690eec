// Added by issue 40: the element type of recorded and fetched signal values (measurement files, signal streams).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>The element types of fetched samples.</summary>
    public enum BaseType
    {
        Unknown,
        Boolean,
        Int8,
        UInt8,
        Int16,
        UInt16,
        Int32,
        UInt32,
        Int64,
        UInt64,
        Float32,
        Float64,
        String,
    }
}
