/*
 * Implements the validation event interface as a COM sink and passes each EvaluateFunction call to
 * the delegate that the event provider stored.
 */
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Events;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
    /// <exclude/>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ITVValidationEvents_SinkHelper : Events.ITVValidationEvents
    {
        /// <summary>
        /// Cookie from Advise, kept so the provider can Unadvise this sink.
        /// </summary>
        int cookie;
        IValidationEvents_EvaluateFunction_EventHandler delegateEvaluateFunction = null;

        internal ITVValidationEvents_SinkHelper()
        {
        }

        public int Cookie
        {
            get
            {
                return cookie;
            }
            set
            {
                cookie = value;
            }
        }

        public IValidationEvents_EvaluateFunction_EventHandler EvaluateFunctionDelegate
        {
            get { return this.delegateEvaluateFunction; }
            set { this.delegateEvaluateFunction = value; }
        }

        /// <summary>
        /// While no delegate is stored the call is dropped, for instance between Advise and the
        /// delegate assignment.
        /// </summary>
        public void EvaluateFunction(object Sender, int Id)
        {
            if (delegateEvaluateFunction != null)
                delegateEvaluateFunction(Sender, Id);
        }
    }
}
