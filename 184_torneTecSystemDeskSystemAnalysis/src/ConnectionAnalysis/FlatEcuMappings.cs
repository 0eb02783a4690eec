/*
 * Copies software-component-to-ECU mappings into the given system, at most once for each source
 * mapping. GetOrCreate returns the earlier copy for a source it has already seen. Otherwise it
 * adds a new mapping to the system mapping, copies the short name, ECU instance reference and any
 * variation point, and caches the result.
 */
namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    using System.Collections.Generic;
    using DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using DomainModel.AUTOSAR.SystemTemplate;
    using DomainModel.AUTOSAR.SystemTemplate.SWmapping;

    /// <summary>
    /// Handler class for extraction of <see cref="ISwcToEcuMapping"/>.
    /// </summary>
    internal class FlatEcuMappings
    {
        private readonly ISystem ecuSys;
        /// <summary>
        /// Keys are source mappings and values are their copies in ecuSys, so repeated calls with
        /// the same source do not add duplicates.
        /// </summary>
        private readonly Dictionary<ISwcToEcuMapping, ISwcToEcuMapping> sourceToEcuExtractMappings = new Dictionary<ISwcToEcuMapping, ISwcToEcuMapping>();

        public FlatEcuMappings(ISystem ecuSys)
        {
            this.ecuSys = ecuSys;
        }

        public ISwcToEcuMapping GetOrCreate(ISwcToEcuMapping source)
        {
            if (sourceToEcuExtractMappings.TryGetValue(source, out ISwcToEcuMapping result))
            {
                return result;
            }

            result = ecuSys.GetOrCreateSystemMapping().SwMappings.AddNew(false);
            result.ShortName.Set(source.ShortName.Value);
            result.EcuInstanceRef.Set(source.EcuInstanceRef.Value);

            IVariationPoint srcVarPoint = source.VariationPoint.Value;
            // A source without a variation point leaves the copy's variation point untouched.
            if (srcVarPoint != null)
                result.VariationPoint.TrySetCopyOf(srcVarPoint);

            sourceToEcuExtractMappings[source] = result;
            return result;
        }
    }
}
