/*
 * Builds a layout document for an Ethernet message that shows one tab per incoming reference. The
 * constructor fixes the RX or TX failsafe type from the direction. CreateDocumentForMultiTabs
 * resolves the mapping, layout name and layout as the base pipeline does. Then, for each
 * reference, it adds an instrument to one shared tabbed array, lets the callback fill it and
 * renames it to the full tab name. The single-instrument CreateDocument from the base class is
 * also available.
 */
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Constants;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using torneTec.Visualization.Layouter;
using System;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Creator
{
    class EthernetMessageDocumentCreator<T> : BnNamedObjectDocumentCreator<T> where T : IEthernetMessage
    {
        private readonly IConfigurationHelperExecutor instanceConfigurationHelperExecutor;
        protected override string NodeType { get; } = NodeTypeConstants.Message;

        public EthernetMessageDocumentCreator(Direction direction, IBnvLayoutManagement layoutManagement, IMessageSubmitter messageSubmitter, IMacroVariableMappingGenerator mappingGenerator, IBnvLayoutNameGenerator layoutNameGenerator, IBnvEmptyInstrumentGenerator instrumentGenerator, IConfigurationHelperExecutor instanceConfigurationHelperExecutor) : base(layoutManagement, messageSubmitter, mappingGenerator, layoutNameGenerator, instrumentGenerator)
        {
            this.instanceConfigurationHelperExecutor = instanceConfigurationHelperExecutor;

            // Only Rx and Tx are accepted. Any other direction throws at construction.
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

        /// <summary>
        /// Returns the document typed as object, or null when the mapping, layout name or layout is
        /// null. The callback is invoked without a null check here, so it must be non-null whenever
        /// a reference yields an instrument. A message with no references yields a document with no
        /// tabs.
        /// </summary>
        public object CreateDocumentForMultiTabs(T obj, CallbackHandler callbackHandler)
        {
            var mapping = CreateMapping(obj);
            if (mapping != null)
            {
                var layoutName = CreateLayoutName(mapping, obj.Name, obj.Name);
                if (layoutName != null)
                {
                    var doc = CreateLayout(layoutName);

                    if (doc is not null)
                    {
                        // Null at first and threaded by ref through every creation, so all
                        // references share one array variable inside this document.
                        ITabbedArrayInstrumentInternal array = null;
                        foreach (IEthernetMessage message in obj.IncomingReferences)
                        {
                            string errorContext = TabNameGenerator.CreateTabName(message);
                            // Every tab uses the postfix of its reference, and the
                            // instrument name is set from the reference as well.
                            var instrument = CreateArrayInstrumentAndArray(ref array, doc, TabNameGenerator.CreateTabPostfix(message));
                            if (instrument is not null)
                            {
                                // Each reference is cast to T, so a reference of another
                                // IEthernetMessage type throws InvalidCastException.
                                callbackHandler((T)message, doc, instrument, NodeType);
                                // The rename happens after the callback, so it overrides any name
                                // the callback set. Instruments that don't implement
                                // IInstrumentCoreInternal keep their name.
                                if (instrument is IInstrumentCoreInternal coreInternal)
                                {
                                    coreInternal.Name = errorContext;
                                }
                            }
                        }

                        return doc;
                    }
                }
            }
            return null;
        }

        private IBusNavigatorInstrument CreateArrayInstrumentAndArray(ref ITabbedArrayInstrumentInternal array, ILayoutDocument doc, string errorContext)
        {
            return BnvEmptyInstrumentGenerator.CreateInstrument(ref array, doc, NodeType, errorContext);
        }
    }
}
