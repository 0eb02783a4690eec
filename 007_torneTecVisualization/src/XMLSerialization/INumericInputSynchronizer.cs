/*
 * Adds only a spin-button visibility setting to the single-connection-with-additional-write
 * contract for numeric input.
 */
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for numeric input.
    /// </summary>
    public interface INumericInputSynchronizer : ISingleConnectionWithAdditionalWriteSynchronizer
    {
        public void UpdateShowSpinButton(bool showSpinButton);
    }
}
