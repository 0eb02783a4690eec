/*
 * Creates the layout document for a gateway through the shared named-object pipeline. It supplies
 * the gateway failsafe type, the gateway node type and a macro mapping built from the gateway
 * alone.
 */
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Constants;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Creator
{
    class BnGatewayDocumentCreator : BnNamedObjectDocumentCreator<IGateway>
    {
        protected override string FailsafeType { get; } = FailsafeTypeConstants.Gateway;
        protected override string NodeType { get; } = NodeTypeConstants.Gateway;

        public BnGatewayDocumentCreator(IBnvLayoutManagement layoutManagement, IMessageSubmitter messageSubmitter, IMacroVariableMappingGenerator mappingGenerator, IBnvLayoutNameGenerator layoutNameGenerator, IBnvEmptyInstrumentGenerator instrumentGenerator) : base(layoutManagement, messageSubmitter, mappingGenerator, layoutNameGenerator, instrumentGenerator)
        {

        }

        /// <summary>
        /// No extra context is needed here. A null mapping makes CreateDocument return null before
        /// any layout is made.
        /// </summary>
        protected override MacroVariableMapping CreateMapping(IGateway obj)
        {
            return MappingGenerator.GetMacroVariableMapping(obj);
        }
    }
}
