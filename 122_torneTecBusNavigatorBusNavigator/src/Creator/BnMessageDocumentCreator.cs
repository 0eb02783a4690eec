/*
 * Creates layout documents for any message type T through the shared named-object pipeline. The
 * constructor maps the direction to the RX or TX failsafe type once, so each instance serves one
 * direction. The macro mapping comes from the message alone.
 */
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Constants;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using System;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Creator
{
    class BnMessageDocumentCreator<T> : BnNamedObjectDocumentCreator<T> where T : IMessage
    {
        protected override string NodeType { get; } = NodeTypeConstants.Message;

        public BnMessageDocumentCreator(Direction direction, IBnvLayoutManagement layoutManagement, IMessageSubmitter messageSubmitter, IMacroVariableMappingGenerator mappingGenerator, IBnvLayoutNameGenerator layoutNameGenerator, IBnvEmptyInstrumentGenerator instrumentGenerator) : base(layoutManagement, messageSubmitter, mappingGenerator, layoutNameGenerator, instrumentGenerator)
        {
            // Only Rx and Tx are accepted. Any other Direction throws ArgumentOutOfRangeException,
            // so an invalid direction fails when the creator is built rather than when a document
            // is made.
            switch (direction)
            {
                case Direction.Rx:
                    FailsafeType = FailsafeTypeConstants.MessageRx;
                    break;
                case Direction.Tx:
                    FailsafeType = FailsafeTypeConstants.MessageTx;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(direction), direction, null);
            }
            
        }

        protected override string FailsafeType { get; }

        protected override MacroVariableMapping CreateMapping(T obj)
        {
            return MappingGenerator.GetMacroVariableMapping(obj);
        }
    }
}
