/*
 * Bundles the bus-part and variable-part options with the per-code message limit that BusConverter
 * applies when compacting messages. One constructor takes both option objects ready-made and
 * leaves MessageThreshold at 0. The other builds them from flags, using breakOnFirstError false
 * and ClusterTypes.Default for both, and reads the limit from the settings service.
 */
using System;
using torneTec.Common.BusData.Importer;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;
using torneTec.Common.Configuration;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter
{
    /// <summary>
    /// <inheritdoc cref="IBusConverterOptions"/>
    /// </summary>
    public class BusConverterOptions : IBusConverterOptions
    {
        /// <summary>
        /// Passed as the default value when the MaxMessagesPerType setting is read.
        /// </summary>
        private const ulong DefaultThreshold = 10UL;

        #region Constructors
        /// <inheritdoc cref="IBusConverter.Import(string, string, IProgress{double}, IBusConverterOptions)"/>
        public BusConverterOptions(IBusPartOptions busPartOptions, IVariablePartOptions variablePartOptions)
        {
            this.BusPartOptions = busPartOptions ?? throw new ArgumentNullException(nameof(busPartOptions));
            this.VariablePartOptions = variablePartOptions ?? throw new ArgumentNullException(nameof(variablePartOptions));
        }

        /// <inheritdoc cref="IBusConverter.Import(string, string, IProgress{double}, IBusConverterOptions)"/>
        public BusConverterOptions(bool generateRawBytesEnabled, string language, bool validationEnabled, bool isSomeIpEventParameterImportEnabled = false)
        {
            // The same language code goes to both stages, and breakOnFirstError is fixed to false.
            this.BusPartOptions = new BusPartOptions(false, validationEnabled, language, ClusterTypes.Default);
            this.VariablePartOptions = new VariablePartOptions(generateRawBytesEnabled, language, ClusterTypes.Default, isSomeIpEventParameterImportEnabled);

            // If no settings service is registered, MessageThreshold keeps its default of 0. With
            // 0, the compactor keeps only the first message of each code and adds no threshold
            // warning.
            if (TryGetMessageThreshold(out ulong threshold))
            {
                this.MessageThreshold = threshold;
            }
        }
        #endregion
        #region Properties

        /// <summary>
        /// <inheritdoc cref="IBusConverterOptions.BusPartOptions"/>
        /// </summary>
        public IBusPartOptions BusPartOptions { get; }

        /// <summary>
        /// <inheritdoc cref="IBusConverterOptions.VariablePartOptions"/>
        /// </summary>
        public IVariablePartOptions VariablePartOptions { get; }

        /// <summary>
        /// <inheritdoc cref="IBusConverterOptions.MessageThreshold"/>
        /// </summary>
        public ulong MessageThreshold { get; }

        #endregion

        #region Private methods
        /// <summary>
        /// Returns false only when the settings service cannot be obtained. Otherwise it reads
        /// section BusImportOptions, key MaxMessagesPerType, with DefaultThreshold as the default
        /// argument.
        /// </summary>
        private bool TryGetMessageThreshold(out ulong messageThreshold)
        {
            var readSettingsService = ServiceAccess.GetService<IReadSettings>();

            if (readSettingsService is null)
            {
                messageThreshold = 0;

                return false;
            }
            else
            {
                messageThreshold = readSettingsService.ReadUInt64("BusImportOptions", "MaxMessagesPerType", DefaultThreshold);

                return true;
            }
        }

        #endregion
    }
}
