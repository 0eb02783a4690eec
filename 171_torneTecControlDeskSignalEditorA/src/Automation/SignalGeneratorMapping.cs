/*
 * A COM-visible proxy represents one mapping between a signal generator port and a variable, fixed
 * at construction by a navigator item id and the port's symbol name. Reads and writes of Variable
 * go through Controller.Instance.GetMapping and SetMapping, each followed by
 * MessageHandlerAccess.SubmitAndThrow.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.SignalEditorAdapter.Helpers;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using ASAM.XIL.Interfaces.Testbench.Common.Capture.Enum;

namespace torneTec.ControlDesk.SignalEditorAdapter.Automation
{
    /// <summary>
    /// Automation proxy for ControlDesk Signal Generator mapping.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaSignalGeneratorMapping))]
    public class SignalGeneratorMapping : IXaSignalGeneratorMapping, IXaSignalGeneratorMappingInternal
    {
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The id and symbol name are readonly, so a proxy always addresses the same port of the
        /// same item.
        /// </summary>
        private readonly int navigatorItemId;
        private readonly string symbolName;

        internal bool IsValid
        {
            // This is hard-coded to true; no member of this class can make it false.
            get { return true; }
        }

        public SignalGeneratorMapping(int navigatorItemId, string symbolname)
        {
            this.navigatorItemId = navigatorItemId;
            this.symbolName = symbolname;
        }

        /// <summary>
        /// Gets the name of the target signal generator port.
        /// </summary>
        public string SymbolName
        {
            get
            {
                return this.symbolName;
            }
        }

        /// <summary>
        /// Gets and sets the variable that is mapped to the port.
        /// </summary>
        public object Variable
        {
            get
            {
                string variableName;
                Controller.Instance.GetMapping(this.navigatorItemId, this.symbolName, out variableName);
                // GetMapping's empty string is reported as null, so callers see null rather than
                // "" when no variable name comes back.
                if (variableName == string.Empty)
                    variableName = null;
                MessageHandlerAccess.SubmitAndThrow();
                return variableName;
            }
            set
            {
                // SetMapping takes a dictionary, so the single symbol-to-variable pair is wrapped
                // in one. Because of the as cast, any non-string value is stored as null.
                var dict = new Dictionary<string, string>();
                dict.Add(this.symbolName, value as string);
                Controller.Instance.SetMapping(this.navigatorItemId, dict, true);
                MessageHandlerAccess.SubmitAndThrow();
            }
        }
    }
}
