/*
 * Creates the layout document for a communication matrix through the shared named-object pipeline,
 * using the matrix failsafe and node types.
 */
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Constants;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Creator
{
    class BnMatrixDocumentCreator : BnNamedObjectDocumentCreator<ICommunicationMatrix>
    {
        protected override string FailsafeType { get; } = FailsafeTypeConstants.Matrix;
        protected override string NodeType { get; } = NodeTypeConstants.Matrix;
        /// <summary>
        /// Fixed at construction and passed with the matrix to the mapping generator, so one
        /// creator instance serves a single bus type.
        /// </summary>
        protected BusType BusType { get; }

        public BnMatrixDocumentCreator(BusType busType, IBnvLayoutManagement layoutManagement, IMessageSubmitter messageSubmitter, IMacroVariableMappingGenerator mappingGenerator, IBnvLayoutNameGenerator layoutNameGenerator, IBnvEmptyInstrumentGenerator instrumentGenerator) : base(layoutManagement, messageSubmitter, mappingGenerator, layoutNameGenerator, instrumentGenerator)
        {
            BusType = busType;
        }

        protected override MacroVariableMapping CreateMapping(ICommunicationMatrix obj)
        {
            // A null mapping here makes CreateDocument return null before any layout is created.
            return MappingGenerator.GetMacroVariableMapping(obj, BusType);
        }
    }
}
