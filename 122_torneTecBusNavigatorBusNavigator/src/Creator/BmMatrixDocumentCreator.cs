/*
 * Specialises the bus manager document creator for communication matrices, using the matrix
 * failsafe and node type constants and the bus type given at construction. The mapping comes from
 * the mapping generator for that bus type. The bus configurations and tab names come from the
 * instrument helper executor, so this class only adapts those calls to the shape the base class
 * expects.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Constants;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Messages;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using System.Collections.Generic;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Creator
{
    internal class BmMatrixDocumentCreator : BmIdentifierDocumentCreator<IBmCommunicationMatrix>
    {
        protected override string FailsafeType { get; } = FailsafeTypeConstants.Matrix;
        protected override string NodeType { get; } = NodeTypeConstants.Matrix;

        protected BusType BusType { get; }

        public BmMatrixDocumentCreator(BusType busType, 
            IBnvInstrumentHelperExecutor instrumentHelperExecutor,
            IBnvLayoutManagement layoutManagement,
            IMessageSubmitter messageSubmitter,
            IMacroVariableMappingGenerator mappingGenerator,
            IBnvLayoutNameGenerator layoutNameGenerator,
            IBnvEmptyInstrumentGenerator instrumentGenerator) :
            base(instrumentHelperExecutor, layoutManagement, messageSubmitter, mappingGenerator, layoutNameGenerator, instrumentGenerator)
        {
            BusType = busType;
        }

        /// <summary>
        /// The bus type chosen when the creator was built decides which mapping is produced. A null
        /// result makes CreateDocument return null without creating a layout.
        /// </summary>
        protected override MacroVariableMapping CreateMapping(IBmCommunicationMatrix matrix)
        {
            return MappingGenerator.GetMacroVariableMapping(matrix, BusType);
        }

        protected override Dictionary<IBmBusConfiguration, List<IBmFeature>> CreateBusConfigurationDictionary(IBmCommunicationMatrix matrix)
        {
            Dictionary<IBmBusConfiguration, List<IBmFeature>> dict;
            // The executor fills the dictionary through an out parameter, and its value is
            // returned unchanged. The base class needs it to be non-null.
            BnvInstrumentHelperExecutor.GetBusConfigurations(matrix, out dict);
            return dict;
        }

        protected override string CreateTabName(string busConfigurationName, IBmCommunicationMatrix matrix)
        {
            return BnvInstrumentHelperExecutor.GetBmTabName(busConfigurationName, matrix);
        }
    }
}
