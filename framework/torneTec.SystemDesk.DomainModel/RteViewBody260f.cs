// The base type of an implementation data type as the RTE view (260) asks for it: the base type its data definition
// properties name, type references followed.
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType
{
    public static class ImplementationDataTypeBaseTypes
    {
        /// <summary>The software base type of the type (or element): the base type its data definition properties name; a type
        /// reference is followed to the referenced type. Null where none is named.</summary>
        public static ISwBaseType GetBaseType(this IImplementationDataTypeContent content)
        {
            var seen = new HashSet<object>();
            while (content != null && seen.Add(content))
            {
                var props = content is IImplementationDataTypeElement element
                    ? element.SwDataDefProps?.Value
                    : (content as IImplementationDataType)?.SwDataDefProps?.Value;
                var conditional = props?.SwDataDefPropsVariants?.FirstOrDefault();
                var baseType = conditional?.BaseTypeRef?.Value;
                if (baseType != null)
                {
                    return baseType;
                }

                content = conditional?.ImplementationDataTypeRef?.Value as IImplementationDataTypeContent;
            }

            return null;
        }

        /// <summary>The platform type of the type's base type (Unknown where it has none).</summary>
        public static BaseTypeEnum GetBaseTypeEnum(this IImplementationDataType dataType)
        {
            var baseType = (dataType as IImplementationDataTypeContent).GetBaseType();
            return baseType == null ? BaseTypeEnum.Unknown : baseType.GetBaseType();
        }
    }
}
