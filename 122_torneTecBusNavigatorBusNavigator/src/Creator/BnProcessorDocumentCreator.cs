/*
 * Builds the layout document for a processor. It follows the same mapping, layout-name and layout
 * order as the named-object creators but derives from BaseDocumentCreator directly. Its single
 * instrument is created as a tab of a new tabbed array, and the tab name is also passed to the
 * callback.
 */
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Constants;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using torneTec.Visualization.Layouter;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Creator
{
    internal class BnProcessorDocumentCreator : BaseDocumentCreator
    {
        protected override string FailsafeType { get; } = FailsafeTypeConstants.Processor;
        protected override string NodeType { get; } = NodeTypeConstants.Processor;

        public BnProcessorDocumentCreator(IBnvLayoutManagement layoutManagement, IMessageSubmitter messageSubmitter, IMacroVariableMappingGenerator mappingGenerator, IBnvLayoutNameGenerator layoutNameGenerator, IBnvEmptyInstrumentGenerator instrumentGenerator) : base(layoutManagement, messageSubmitter, mappingGenerator, layoutNameGenerator, instrumentGenerator)
        {
        }

        /// <summary>
        /// Differs from the named-object callback by also carrying the tab name.
        /// </summary>
        public delegate void CallbackHandler(IProcessor obj, ILayoutDocument doc, IBusNavigatorInstrument i, string tabName, string nodeType);

        public ILayoutDocument CreateDocument(IProcessor obj, CallbackHandler callbackHandler)
        {
            var mapping = CreateMapping(obj);
            if (mapping != null)
            {
                var layoutName = CreateLayoutName(mapping, obj.Name, obj.Name);
                if (layoutName != null)
                {
                    var doc = CreateLayout(layoutName);

                    if(doc is not null)
                    {
                        // The tab name defaults to the processor name. Overriding CreateTabName
                        // changes both the tab and the name the callback receives.
                        string tabName = CreateTabName(obj);

                        IBusNavigatorInstrument instrument = CreateInstrument(doc, tabName);
                        // A null instrument makes the method return null even though the layout
                        // was already created. A null callback still returns the document.
                        if(instrument is not null)
                        {
                            if(callbackHandler is not null)
                            {
                                callbackHandler.Invoke(obj, doc, instrument, tabName, NodeType);
                            }
                            return doc;
                        }
                    }
                }
            }
            return null;
        }

        protected virtual MacroVariableMapping CreateMapping(IProcessor obj)
        {
            return MappingGenerator.GetMacroVariableMapping(obj);
        }

        protected virtual string CreateTabName(IProcessor obj)
        {
            return obj.Name;
        }

        protected virtual IBusNavigatorInstrument CreateInstrument(ILayoutDocument doc, string tabName)
        {
            // A fresh null array on every call, so per the generator's contract each processor
            // document gets a new tabbed array with one tab. The updated reference is dropped
            // after the call.
            ITabbedArrayInstrumentInternal instrument = null;
            return BnvEmptyInstrumentGenerator.CreateInstrument(ref instrument, doc, NodeType, tabName);
        }
    }
}
