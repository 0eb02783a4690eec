// The data type mappings the RTE view (260) looks up while it builds (opened around the build): the implementation data type
// a component type maps an application data type to, kept while the scope is open.
namespace torneTec.SystemDesk.BSWPluginBase.DataTypeHelper
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.Caches;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;

    public sealed class DataTypeMappingCache : LookupCacheScope<DataTypeMappingCache>
    {
        /// <summary>The implementation data type the component type's data type mappings give for the application data type;
        /// false where none does.</summary>
        public static bool TryGetIdtForAdt(ISwComponentType componentType, IApplicationDataType applicationDataType, ref IImplementationDataTypeContent implementationDataType)
        {
            if (componentType == null || applicationDataType == null)
            {
                return false;
            }

            var key = (componentType, applicationDataType);
            if (!TryGet(key, out var found))
            {
                found = componentType.TryGetIdtForAdt(applicationDataType);
                Set(key, found);
            }

            if (found is IImplementationDataTypeContent content)
            {
                implementationDataType = content;
                return true;
            }

            return false;
        }

        /// <summary>The implementation data type a BSW module description maps the application data type to: BSW modules hold
        /// no data type mappings in this model, so none (false).</summary>
        public static bool TryGetIdtForAdt(IBswModuleDescription moduleDescription, IApplicationDataType applicationDataType, ref IImplementationDataTypeContent implementationDataType)
        {
            return false;
        }
    }
}
