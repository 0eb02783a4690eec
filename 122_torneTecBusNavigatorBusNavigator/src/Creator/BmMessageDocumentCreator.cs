/*
 * Builds layout documents for a bus-manager message and splits its view into tabs. The constructor
 * fixes FailsafeType from the feature semantic, or from the direction when the semantic is
 * Undefined. CreateDocumentForMultiTabsManipulation resolves the macro mapping, the layout name
 * and the layout in turn. It then walks the message's bus configurations from fewest features to
 * most. For each one, CreateBmManipulationViewSpecial cuts the physical signals into batches and
 * hands each batch to the caller's callback, through a reused substitute message and with its own
 * tab. One tabbed-array reference is threaded by ref through all of these calls.
 */
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusConfigurationDocument.BusManager.Common;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Constants;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using torneTec.Visualization.Layouter;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Creator
{
    class BmMessageDocumentCreator : BmIdentifierDocumentCreator<IBmMessage>
    {
        protected override string NodeType { get; } = "message";

        public BmMessageDocumentCreator(Direction direction, FeatureSemantic featureSemantic, IBnvInstrumentHelperExecutor instrumentHelperExecutor, IBnvLayoutManagement layoutManagement, IMessageSubmitter messageSubmitter, IMacroVariableMappingGenerator mappingGenerator, IBnvLayoutNameGenerator layoutNameGenerator, IBnvEmptyInstrumentGenerator instrumentGenerator)
            : base(instrumentHelperExecutor, layoutManagement, messageSubmitter, mappingGenerator, layoutNameGenerator, instrumentGenerator)
        {
            Semantic = featureSemantic;

            // Only an Undefined semantic looks at the direction. Inspection and Manipulation
            // ignore it, and any other semantic leaves FailsafeType unset.
            if (featureSemantic == FeatureSemantic.Undefined)
            {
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
            else if (featureSemantic == FeatureSemantic.Inspection)
            {
                FailsafeType = FailsafeTypeConstants.MessageInspection;
            }
            else if (featureSemantic == FeatureSemantic.Manipulation)
            {
                FailsafeType = FailsafeTypeConstants.MessageManipulation;
            }
        }

        /// <summary>
        /// A null mapping, layout name or layout makes the method return null. Otherwise the
        /// callback runs once per signal batch per bus configuration, not once per message.
        /// </summary>
        public ILayoutDocument CreateDocumentForMultiTabsManipulation(IBmMessage obj, CallbackHandler callbackHandler)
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
                        // Starts null and is passed by ref into every view call, so the tabs of
                        // all bus configurations are created against the same array variable.
                        ITabbedArrayInstrumentInternal array = null;
                        // Ascending feature count: counts 3, 1 and 2 are visited as 1, 2, 3, so
                        // configurations with fewer features get their tabs first.
                        var sortedDict = CreateBusConfigurationDictionary(obj)
                            .OrderBy(sel => sel.Value.Count);
                        foreach (KeyValuePair<IBmBusConfiguration, List<IBmFeature>> kvp in sortedDict)
                        {
                            IBmBusConfiguration busConfiguration = kvp.Key;

                            CreateBmManipulationViewSpecial(obj, callbackHandler, busConfiguration, doc, ref array);
                        }
                        
                        return doc;
                    }
                }
            }
            return null;
        }

        private void CreateBmManipulationViewSpecial(IBmMessage busManagerMessage, CallbackHandler callbackHandler, IBmBusConfiguration busConfiguration, ILayoutDocument doc, ref ITabbedArrayInstrumentInternal array)
        {
            // Every group produced by Batch(15) becomes one tab.
            var signalBatches = Helper.GetUnionOfAllPhysicalSignals(busManagerMessage)
                .Batch(15);

            // One substitute message serves every batch. Its signals are filled before the
            // callback and cleared after it, so the callback sees only the current batch and must
            // not rely on that list afterwards.
            var substituteMessage = Helper.CreateSubstituteMessage(busManagerMessage);

            int currentFirstIndex = 0;
            foreach (IEnumerable<IPhysicalSignal> signalBatchEnumerable in signalBatches)
            {
                var signalBatch = signalBatchEnumerable.ToList();
                // The end index is exclusive: batches of 15, 15 and 7 signals give the ranges
                // 0..15, 15..30 and 30..37 in the tab names.
                var currentLastIndex = currentFirstIndex + signalBatch.Count;
                foreach (IPhysicalSignal signal in signalBatch)
                {
                    substituteMessage.PhysicalSignals.Add(signal);
                }

                string tabName = TabNameGenerator.GetBmTabName($"{currentFirstIndex}..{currentLastIndex} {busConfiguration.Name}", busManagerMessage);
                IBusNavigatorInstrument instrument = CreateInstrument(ref array, doc, tabName);
                var accessor = BusNavigatorServiceProvider.GetService<IBusAccessManager>().GetAccessor(busManagerMessage);

                // When no instrument is created, the batch gets no callback. The signals are still
                // cleared and the index still advances, so later tab ranges stay aligned with the
                // signal list.
                if (instrument is not null)
                {
                    callbackHandler.Invoke(substituteMessage, busConfiguration, doc, instrument, tabName, NodeType, accessor);
                }
                substituteMessage.PhysicalSignals.Clear();

                currentFirstIndex = currentLastIndex;
            }
        }
        
        protected FeatureSemantic Semantic { get; }
        protected override string FailsafeType { get; }

        protected override MacroVariableMapping CreateMapping(IBmMessage obj)
        {
            return MappingGenerator.GetMacroVariableMapping(obj);
        }

        protected override Dictionary<IBmBusConfiguration, List<IBmFeature>> CreateBusConfigurationDictionary(IBmMessage obj)
        {
            // Filters the message's bus configurations and their features by Semantic and returns
            // them through the out parameter.
            BnvInstrumentHelperExecutor.GetBusConfigurationsForSemantic(obj, out Dictionary<IBmBusConfiguration, List<IBmFeature>> bmBcFeatures, Semantic);
            return bmBcFeatures;
        }

        protected override string CreateTabName(string busConfigurationName, IBmMessage obj)
        {
            return BnvInstrumentHelperExecutor.GetBmTabName(busConfigurationName, obj);
        }
    }
}
