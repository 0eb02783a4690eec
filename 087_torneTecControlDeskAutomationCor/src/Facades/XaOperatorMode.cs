using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.Core;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
    /// <summary>
    ///     Represents the Operator Mode of the ControlDesk Application
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXaOperatorMode))]
    public class XaOperatorMode : IXaOperatorMode, IXaOperatorModeInternal
    {
        /// <summary>
        /// Each call is passed straight to this object, so password checks and state changes happen
        /// there.
        /// </summary>
        private readonly IDSOperatorMode operatorMode;
        
        internal XaOperatorMode(IDSOperatorMode operatorMode)
        {
            this.operatorMode = operatorMode;
        }

        /// <summary>
        ///     Activates the Operator Mode with a password, if the Operator Mode is not already active
        /// </summary>
        /// <param name="Password">
        ///     Password to use for the activation
        /// </param>
        public void Activate(string Password)
        {
            // The password is handed over unchanged.
            operatorMode.Activate(Password);
        }

        /// <summary>
        ///     Deactivates the Operator Mode if it is active
        ///     Either a new and empty experiment or  the last experiment that can be opened will be loaded then
        /// </summary>
        /// <param name="Password">
        ///     The password to deactivate the Operator Mode
        /// </param>
        public void Deactivate(string Password)
        {
            // Deactivation is also passed through; any follow-up loading of an experiment is done
            // by the wrapped object.
            operatorMode.Deactivate(Password);
        }

        /// <summary>
        ///     Indicates if the Operator Mode is active
        /// </summary>
        public bool IsActive => operatorMode.IsActive;
    }
}
