// The literal prefixes of a data type as the RTE view (260) reads them for a component's or BSW module's behaviour:
// the prefixes of the behaviour's included data type sets that include the helper's data type.
namespace torneTec.SystemDesk.BSWPluginBase.DataTypeHelper
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

    public partial class DataTypeHelper
    {
        /// <summary>The non-empty literal prefixes of the included data type sets of <see cref="InternalBehavior"/> (of a
        /// component or a BSW module) whose data types include this helper's application data type or implementation data
        /// type (type references followed), each once, in the order of the sets. None without a behaviour.</summary>
        public IEnumerable<string> GetLiteralPrefixes()
        {
            var sets = (this.InternalBehavior as ISwcInternalBehavior)?.IncludedDataTypeSets
                ?? (this.InternalBehavior as IBswInternalBehavior)?.IncludedDataTypeSets
                ?? Enumerable.Empty<IIncludedDataTypeSet>();
            var dataTypes = new List<IAutosarDataType>();
            if (this.ApplicationDataType != null)
            {
                dataTypes.Add(this.ApplicationDataType);
            }

            if (this.ImplementationDataType is IAutosarDataType implementationDataType)
            {
                dataTypes.Add(implementationDataType);
            }

            return sets
                .Where(set => set.DataTypeRefs.Any(dataTypes.Contains))
                .Select(set => set.LiteralPrefix?.Value)
                .Where(prefix => !string.IsNullOrEmpty(prefix))
                .Distinct()
                .ToList();
        }
    }
}
