/*
 * Stores layout-generation options: name macros for gateway, RX, TX, status, inspection,
 * manipulation and compact layouts, a custom folder path, width and height adjustment switches,
 * minimum instrument sizes and a flag for RX layouts. Four macros and the folder path start empty,
 * while the inspection, manipulation and compact macros start null, and numbers and flags start at
 * zero and false. The adjustment switches and minimum sizes are read-only from outside and change
 * only through their Set methods. The constructor registers the instance under
 * ILayoutGenerationOptionsProvider.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.LayoutMacroProviderService
{
    /// <inheritdoc cref="ILayoutGenerationOptionsProvider"/>
    public class LayoutGenerationOptionsProviderService : SelfRegisteringService, ILayoutGenerationOptionsProvider
    {
        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.GatewayLayoutNameMacro"/>
        public string GatewayLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.RxLayoutNameMacro"/>
        public string RxLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.StatusLayoutNameMacro"/>
        public string StatusLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.TxLayoutNameMacro"/>
        public string TxLayoutNameMacro { get; set; } = string.Empty;

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.InspectionLayoutNameMacro"/>
        public string InspectionLayoutNameMacro { get; set; }

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.ManipulationLayoutNameMacro"/>
        public string ManipulationLayoutNameMacro { get; set; }

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.CompactLayoutNameMacro"/>
        public string CompactLayoutNameMacro { get; set; }


        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.CustomFolderPath"/>
        public string CustomFolderPath { get; set; } = string.Empty;

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.EnableWidthAdjustment"/>
        public bool EnableWidthAdjustment { get; private set; }

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.EnableHeightAdjustment"/>
        public bool EnableHeightAdjustment { get; private set; }

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.MinimumInstrumentHeight"/>
        public int MinimumInstrumentHeight
        {
            // Written only by SetMinimumInstrumentHeight, which accepts any int, zero and negative
            // values included.
            get; private set;
        }

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.MinimumInstrumentWidth"/>
        public int MinimumInstrumentWidth
        {
            // Written only by SetMinimumInstrumentWidth, with the same unchecked range.
            get; private set;
        }

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.SetMinimumInstrumentHeight(int)"/>
        public void SetMinimumInstrumentHeight(int value)
        {
            // Stores the value unchanged; nothing else is recomputed or notified.
            MinimumInstrumentHeight = value;
        }

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.SetMinimumInstrumentWidth(int)"/>
        public void SetMinimumInstrumentWidth(int value)
        {
            MinimumInstrumentWidth = value;
        }

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.SetEnableWidthAdjustment(bool)"/>
        public void SetEnableWidthAdjustment(bool value)
        {
            // Only changes what later reads of EnableWidthAdjustment return; no event is raised.
            EnableWidthAdjustment = value;
        }

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.SetEnableHeightAdjustment(bool)"/>
        public void SetEnableHeightAdjustment(bool value)
        {
            // Only changes what later reads of EnableHeightAdjustment return; no event is raised.
            EnableHeightAdjustment = value;
        }

        /// <inheritdoc cref="ILayoutGenerationOptionsProvider.IncludeAllSignalsInRxLayouts"/>
        public bool IncludeAllSignalsInRxLayouts { get; set; }

        /// <summary>
        /// Public constructor, registers this service at the service provider:
        /// <see cref="BusNavigatorServiceProvider"/>
        /// </summary>
        public LayoutGenerationOptionsProviderService()
        {
            // A fresh provider is created here rather than passed in, so each instance registers
            // itself independently.
            var provider = new BusNavigatorServiceProvider();
            // Runs after the property initializers, so the registered instance already holds its
            // initial defaults when others obtain it.
            provider.TryAddService(this, typeof(ILayoutGenerationOptionsProvider));
        }
    }
}
