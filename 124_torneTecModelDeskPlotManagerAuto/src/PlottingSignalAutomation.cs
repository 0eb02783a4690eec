using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManager.Automation.Properties;
using torneTec.ModelDesk.PlotManagerInterfaces;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// Automation class for plotting signals (one simulation signal or measurement signal to be plot) as IMAPlottingSignal
    /// for <see cref="torneTec.ModelDesk.PlotManagerInterfaces.ISignal"/>.
    /// </summary>
    /// <seealso cref="torneTec.ModelDesk.PlotManager.Automation.IMAPlottingSignal"/>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAPlottingSignal))]
    public class PlottingSignalAutomation : ValidElement, IMAPlottingSignal, IMAPlottingSignalInternal
    {
        #region Members

        private readonly ISignal encapsulatedObject;
        /// <summary>
        /// Held only on this wrapper; setting it is not passed on to the wrapped signal.
        /// </summary>
        private bool saveResults;
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The owning collection subscribes here; the handler's return value decides whether a
        /// disconnect succeeded.
        /// </summary>
        internal event SignalDisconnectedDelegate SignalDisconnected;

        #endregion
        
        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        public PlottingSignalAutomation(ISignal encapsulatedObject)
        {
            this.encapsulatedObject = encapsulatedObject;
        }
        #endregion

        #region Properties

        internal ISignal EncapsulatedObject
        {
            get { return encapsulatedObject; }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Disable the element.
        /// </summary>
        protected override void DisableElement()
        {
            
        }
        #endregion

        #region Implementation of IMAPlottingSignal interface

        /// <summary>
        /// Gets the name of the signal on the owning thread.
        /// </summary>
        string IMAPlottingSignal.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> call = () => ((IMAPlottingSignal)this).Name;
                    return m_STAInvoker.Call<string>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMAPlottingSignalInternal)this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the path to the signal on the owning thread.
        /// </summary>
        string IMAPlottingSignal.Path
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> call = () => ((IMAPlottingSignal)this).Path;
                    return m_STAInvoker.Call<string>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMAPlottingSignalInternal)this).Path;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets or sets on the owning thread whether the results of this signal will be saved.
        /// </summary>
        bool IMAPlottingSignal.SaveResults
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> call = () => ((IMAPlottingSignal)this).SaveResults;
                    return m_STAInvoker.Call<bool>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMAPlottingSignalInternal)this).SaveResults;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The value is passed as the lambda argument, not captured, so the owning
                    // thread sets exactly the value the client supplied.
                    STAInvoker.STACallWrapperVoid<bool> call = newValue => ((IMAPlottingSignal)this).SaveResults = newValue;
                    m_STAInvoker.Call<bool>(call, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IMAPlottingSignalInternal)this).SaveResults = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Disconnects the signal from the signal source on the owning thread.
        /// </summary>
        void IMAPlottingSignal.Disconnect()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid call = () => ((IMAPlottingSignal)this).Disconnect();
                m_STAInvoker.Call(call);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IMAPlottingSignalInternal)this).Disconnect();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        #region Implementation of IMAPlottingSignalInternal interface

        /// <summary>
        /// Disconnects the signal from the signal source.
        /// </summary>
        void IMAPlottingSignalInternal.Disconnect()
        {
            // With no subscriber the disconnect cannot be carried out, so it fails the same way as
            // a refused one.
            if (SignalDisconnected != null)
            {
                // A handler returning false is reported to the script as a COM exception with the
                // localized disconnect message.
                if (!SignalDisconnected(this))
                {
                    throw new COMException(Resources.PLT_Signal_Disconnect_Exception);
                }
            }
            else
            {
                throw new COMException(Resources.PLT_Signal_Disconnect_Exception);
            }
        }

        /// <summary>
        /// Gets the name of the signal.
        /// </summary>
        string IMAPlottingSignalInternal.Name
        {
            // Name and path are read live from the wrapped signal on every call, not cached.
            get { return encapsulatedObject.Name; }
        }

        /// <summary>
        /// Gets the path to the signal in the signal source.
        /// </summary>
        string IMAPlottingSignalInternal.Path
        {
            get { return encapsulatedObject.FullPath; }
        }

        /// <summary>
        /// Indicates whether the results of this signal will be saved or not.
        /// </summary>
        bool IMAPlottingSignalInternal.SaveResults
        {
            get
            {
                return saveResults;
            }
            set
            { 
                saveResults = value;
            }
        }
        #endregion

        #endregion
    }
}
