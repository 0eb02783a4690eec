/*
 * Copies software-component-to-implementation mappings into the given system once for each source
 * mapping, and returns the cached copy on later calls. A new copy takes the source's short name,
 * implementation reference and any variation point. The root of the system, cast to
 * IEcuConfiguration, is told which source each copy came from.
 */
namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    using System.Collections.Generic;
    using DomainModel.AUTOSAR.SystemTemplate;
    using DomainModel.AUTOSAR.SystemTemplate.SWmapping;
    using DomainModel.EntityFoundation.Core;

    /// <summary>
    /// Handler class for extraction of <see cref="ISwcToImplMapping"/>.
    /// </summary>
    internal class FlatImplMappings
    {
        private readonly ISystem ecuSys;
        private readonly Dictionary<ISwcToImplMapping, ISwcToImplMapping> sourceToEcuExtractMappings = new Dictionary<ISwcToImplMapping, ISwcToImplMapping>();

        public FlatImplMappings(ISystem ecuSys)
        {
            this.ecuSys = ecuSys;
        }

        public ISwcToImplMapping GetOrCreate(ISwcToImplMapping source)
        {
            if (sourceToEcuExtractMappings.TryGetValue(source, out ISwcToImplMapping result))
            {
                return result;
            }

            result = ecuSys.GetOrCreateSystemMapping().SwImplMappings.AddNew(false);
            result.ShortName.Set(source.ShortName.Value);
            result.ComponentImplementationRef.Set(source.ComponentImplementationRef.Value);

            // The variation point is copied only when the source has one.
            if (source.VariationPoint.Value != null)
            {
                result.VariationPoint.TrySetCopyOf(source.VariationPoint.Value);
            }

            ((IEcuConfiguration)ecuSys.RootAutosar).SetOriginalMapping(source, result);
            // This is cached only after the root has recorded the original-to-copy link, so a
            // repeated call returns a copy that is already registered.
            sourceToEcuExtractMappings[source] = result;
            return result;
        }
    }
}
