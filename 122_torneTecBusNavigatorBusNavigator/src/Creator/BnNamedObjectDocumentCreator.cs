/*
 * Shared pipeline for creators of named objects. CreateDocument asks the subclass for a macro
 * mapping, turns it into a layout name and a layout document, places one instrument in it and lets
 * the caller fill that instrument through a callback. Subclasses supply CreateMapping and the
 * FailsafeType and NodeType that BaseDocumentCreator needs.
 */
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using torneTec.Visualization.Layouter;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Creator
{
    internal abstract class BnNamedObjectDocumentCreator<T> : BaseDocumentCreator where T : IBnNamedObject
    {
        public BnNamedObjectDocumentCreator(IBnvLayoutManagement layoutManagement, IMessageSubmitter messageSubmitter, IMacroVariableMappingGenerator mappingGenerator, IBnvLayoutNameGenerator layoutNameGenerator, IBnvEmptyInstrumentGenerator instrumentGenerator) : base(layoutManagement, messageSubmitter, mappingGenerator, layoutNameGenerator, instrumentGenerator)
        {
        }

        public delegate void CallbackHandler(T obj, ILayoutDocument doc, IBusNavigatorInstrument i, string nodeType);

        /// <summary>
        /// Returns the document only if the mapping, layout name, layout and instrument are all
        /// non-null; otherwise it returns null. A null callback is allowed and still yields the
        /// document.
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

                    if(doc is not null)
                    {
                        IBusNavigatorInstrument instrument = CreateInstrument(obj, doc);
                        if(instrument is not null)
                        {
                            if(callbackHandler is not null)
                            {
                                callbackHandler.Invoke(obj, doc, instrument, NodeType);
                            }
                            return doc;
                        }
                    }
                }
            }
            return null;
        }

        protected abstract MacroVariableMapping CreateMapping(T obj);

        /// <summary>
        /// The default is a single instrument showing NodeType and the object's name. Subclasses
        /// may override it.
        /// </summary>
        protected virtual IBusNavigatorInstrument CreateInstrument(T obj, ILayoutDocument doc)
        {
            return BnvEmptyInstrumentGenerator.CreateInstrument(doc, NodeType, obj.Name);
        }
    }
}
