// The navigation inside an implementation data type that the RTE view (260) calls as operations of the model: the
// element of an array, the type a type reference names, the base type; and the literal prefix of an included data type set.
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType
{
    public partial interface IImplementationDataTypeContent
    {
        /// <summary>The element that describes the entries of an array (see
        /// <see cref="ImplementationDataTypeContentExtensions.GetArrayElement"/>).</summary>
        IImplementationDataTypeElement GetArrayElement();

        /// <summary>The implementation data type a TYPE_REFERENCE content names (see
        /// <see cref="ImplementationDataTypeContentLogic.GetTypeReference"/>).</summary>
        IImplementationDataType GetTypeReference();

        /// <summary>The software base type (see <see cref="ImplementationDataTypeBaseTypes.GetBaseType"/>).</summary>
        ISwBaseType GetBaseType();
    }

    /// <summary>What the navigation operations of a data type content compute (the model's store answers them with these).</summary>
    public static class ImplementationDataTypeContentLogic
    {
        /// <summary>The implementation data type the content's data definition properties reference (its first variant), or
        /// null where they name none.</summary>
        public static IImplementationDataType GetTypeReference(IImplementationDataTypeContent content)
        {
            var props = content is IImplementationDataTypeElement element
                ? element.SwDataDefProps?.Value
                : (content as IImplementationDataType)?.SwDataDefProps?.Value;
            return props?.SwDataDefPropsVariants?.FirstOrDefault()?.ImplementationDataTypeRef?.Value as IImplementationDataType;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    public partial interface IIncludedDataTypeSet
    {
        /// <summary>The prefix the literals of the set's data types get in the generated header (none: no prefix).</summary>
        IValueProperty<string> LiteralPrefix { get; }
    }
}
