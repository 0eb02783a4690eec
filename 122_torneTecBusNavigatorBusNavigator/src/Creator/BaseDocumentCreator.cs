/*
 * Holds the services shared by the layout document creators and the two steps they have in common:
 * building a layout name and adding a layout document. A subclass supplies FailsafeType and
 * NodeType, and a caller sets MacroName before use. CreateLayoutName combines these with the
 * mapping and the two names, and CreateLayout hands the resulting name to layout management. A
 * failure while adding a layout is reported to the user and turned into a null result instead of
 * an exception.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Constants;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Messages;
using torneTec.BusNavigator.Data.Model;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.Common.MessageHandler;
using torneTec.Visualization.Layouter;
using System;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Creator
{
    internal abstract class BaseDocumentCreator
    {
        private readonly IVariableInfoService variableInfoService;

        protected BaseDocumentCreator(IBnvLayoutManagement layoutManagement,
            IMessageSubmitter messageSubmitter,
            IMacroVariableMappingGenerator mappingGenerator, 
            IBnvLayoutNameGenerator layoutNameGenerator,
            IBnvEmptyInstrumentGenerator instrumentGenerator)
        {
            MappingGenerator = mappingGenerator;
            BnvLayoutNameGenerator = layoutNameGenerator;
            BnvLayoutManagement = layoutManagement;
            MessageSubmitter = messageSubmitter;
            BnvEmptyInstrumentGenerator = instrumentGenerator;
            variableInfoService = BusNavigatorServiceProvider.GetService<IVariableInfoService>();
        }

        /// <summary>
        /// Category strings that each concrete creator fixes. Both are passed to the name generator
        /// next to the failsafe and node names, and NodeType is also handed to the instrument
        /// generator and the creation callback.
        /// </summary>
        protected abstract string FailsafeType { get; }
        protected abstract string NodeType { get; }

        protected IMacroVariableMappingGenerator MappingGenerator { get; }
        protected IBnvLayoutNameGenerator BnvLayoutNameGenerator { get; }
        protected IBnvLayoutManagement BnvLayoutManagement { get; }
        protected IMessageSubmitter MessageSubmitter { get; }
        protected IBnvEmptyInstrumentGenerator BnvEmptyInstrumentGenerator { get; }

        /// <summary>
        /// Name macro passed to the layout name generator. Nothing in this class sets it, so it has
        /// to be assigned after construction (the factory does this), or the generator receives
        /// null.
        /// </summary>
        public string MacroName { get; set; }

        protected virtual string CreateLayoutName(MacroVariableMapping mapping, string failsafeName, string nodeName)
        {
            return BnvLayoutNameGenerator.CreateLayoutName(mapping, MacroName, FailsafeType, failsafeName, NodeType, nodeName);
        }

        /// <summary>
        /// Any exception from AddLayout is caught, its message is submitted and shown, and null is
        /// returned. Callers must check for null before filling the document.
        /// </summary>
        protected virtual ILayoutDocument CreateLayout(string layoutName)
        {
            try
            {
                return BnvLayoutManagement.AddLayout(layoutName);
            }
            catch (Exception ex)
            {
                BaseMessage msg = new IDS_LAYOUT_DOCUMENT_CREATION_FAILED2(ex.Message);
                MessageSubmitter.SubmitAndShowMessage(msg);
                return null;
            }
        }
    }
}
