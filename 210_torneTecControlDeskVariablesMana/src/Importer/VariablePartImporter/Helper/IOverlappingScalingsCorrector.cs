using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper
{
    /// <summary>
    /// Removes limit overlaps between compu scales, so that each raw value falls under only one
    /// scale before a multi scaling is built from them.
    /// </summary>
    internal interface IOverlappingScalingsCorrector
    {
        /// <summary>
        /// Corrects overlaps of the limits of the <see cref="IBusCompuScale"/>s.
        /// </summary>
        /// <param name="compuScales">The <see cref="IBusCompuScale"/>s that should be corrected.</param>
        /// <param name="warningMessages">List of warning messages that happens during generating.</param>
        /// <returns>The limit corrected scalings.</returns>
        IEnumerable<IBusCompuScale> GetCompuScalesWithoutOverlaps(IEnumerable<IBusCompuScale> compuScales, out List<BaseMessage> warningMessages);
    }
}
