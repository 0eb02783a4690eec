/*
 * Builds one layout document for a bus manager object of type T and fills it with one instrument
 * tab per bus configuration. Subclasses provide the mapping, the configuration-to-features
 * dictionary and the tab names. CreateDocument chains these with the base class's naming and
 * layout creation, and it stops with null at the first step that yields null. Each instrument it
 * creates is passed to the caller's callback so the caller can populate it.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using torneTec.Visualization.Layouter;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Creator
{
    internal abstract class BmIdentifierDocumentCreator<T> : BaseDocumentCreator where T : IBmIdentifier, IBnNamedObject
    {
        protected IBnvInstrumentHelperExecutor BnvInstrumentHelperExecutor { get; }

        protected abstract MacroVariableMapping CreateMapping(T obj);
        protected abstract Dictionary<IBmBusConfiguration, List<IBmFeature>> CreateBusConfigurationDictionary(T obj);
        protected abstract string CreateTabName(string busConfigurationName, T obj);

        protected BmIdentifierDocumentCreator(IBnvInstrumentHelperExecutor instrumentHelperExecutor, 
            IBnvLayoutManagement layoutManagement, 
            IMessageSubmitter messageSubmitter, 
            IMacroVariableMappingGenerator mappingGenerator, 
            IBnvLayoutNameGenerator layoutNameGenerator, 
            IBnvEmptyInstrumentGenerator instrumentGenerator) : base(layoutManagement, messageSubmitter, mappingGenerator, layoutNameGenerator, instrumentGenerator)
        {
            BnvInstrumentHelperExecutor = instrumentHelperExecutor;
        }

        /// <summary>
        /// The object's Name serves as both the failsafe name and the node name. Configurations are
        /// visited in ascending order of feature count, and OrderBy is stable, so equal counts keep
        /// the dictionary's order: counts {A: 3, B: 1, C: 1} give tabs B, C, A. The dictionary must
        /// not be null, because OrderBy throws on a null source.
        /// </summary>
        public ILayoutDocument CreateDocument(T obj, CallbackHandler callbackHandler)
        {
            var mapping = CreateMapping(obj);
            if (mapping != null)
            {
                var layoutName = CreateLayoutName(mapping, obj.Name, obj.Name);
                if (layoutName != null)
                {
                    var doc = CreateLayout(layoutName);
                    if(doc != null)
                    {
                        // The same variable is used for every tab and passed by reference, so
                        // anything the instrument generator stores in it while creating one tab is
                        // seen when the next tab is created.
                        ITabbedArrayInstrumentInternal array = null;
                        var dict = CreateBusConfigurationDictionary(obj);
                        foreach (var entry in dict.OrderBy(sel => sel.Value.Count))
                        {
                            var cfg = entry.Key;
                            var tabName = CreateTabName(cfg.Name, obj);
                            var i = CreateInstrument(ref array, doc, tabName);
                            if (i != null)
                            {
                                // Runs only for tabs that produced an instrument. originAccessor
                                // is not passed, so the callback receives null for it. The
                                // document is still returned when the dictionary is empty or no
                                // instrument was made.
                                callbackHandler.Invoke(obj, entry.Key, doc, i, tabName, NodeType);
                            }
                        }
                        return doc;
                    }
                }
            }
            return null;
        }

        protected virtual IBusNavigatorInstrument CreateInstrument(ref ITabbedArrayInstrumentInternal array, ILayoutDocument doc, string tabName)
        {
            return BnvEmptyInstrumentGenerator.CreateInstrument(ref array, doc, NodeType, tabName);
        }

        public delegate void CallbackHandler(T obj, IBmBusConfiguration cfg, ILayoutDocument doc, IBusNavigatorInstrument i, 
            string tabName, 
            string nodeType,
            torneTec.BusNavigator.Accessor.IItemAccessor originAccessor = null);
    }
}
