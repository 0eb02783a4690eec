/*
 * Declares a contract for adding extractors, each keyed by a uint dd ID and some paired with an
 * RteViewEvent, RteRunnable, RteExclusiveArea, RteIrvPort or RteSwAddrMethod, plus a parameterless
 * Clear. The three AddOsEventExtractor overloads differ only in that extra argument, which the
 * last one omits.
 */
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    public interface IDDExtractor
    {
        void Clear();
        void AddOsEventExtractor(uint ddEventID, RteViewEvent rteEvent);
        void AddOsEventExtractor(uint ddEventID, RteRunnable rteRunnable);
        void AddOsEventExtractor(uint ddEventID);
        void AddOsCounterExtractor(uint ddCounterID);
        void AddOsResourceExtractor(uint ddResourceID);
        void AddOsAlarmExtractor(uint ddAlarmID);
        void AddExclusiveAreaImplementationExtractor(uint ddProtectionId, RteExclusiveArea ea);
        void AddIrvAccessExtractor(uint ddProtectionId, RteIrvPort irvPort);
        void AddGeneratedVariableExtractor(uint ddVariableID);
        void AddGeneratedSymbolExtractor(uint ddSymbolID);
        void AddMemorySectionExtractor(uint ddVarOrFunctionClassID, RteSwAddrMethod swAddrMethode);
    }
}
