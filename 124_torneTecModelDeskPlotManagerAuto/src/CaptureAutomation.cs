/*
 * Wraps one recorded measurement as a COM-visible capture object that exposes its name and its
 * signals. Each public IMACapture getter runs in one of two ways. When m_STAInvoker reports
 * InvokeRequired, it re-enters itself through the invoker. Otherwise, inside an
 * AutomationFlag(true) scope, it checks IsValid and forwards to the matching IMACaptureInternal
 * member. The signals wrapper is built once in the constructor and kept for the object's lifetime.
 * DisableElement marks it invalid together with this capture.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.ModelDesk.PlotManager.Automation.Internal;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// 實作 <see cref="IMACapture"/>。
    /// </summary>
    /// <seealso cref="ValidElement" />
    /// <seealso cref="IPlotManagerAutomation" />
    /// <seealso cref="IMACaptureInternal" />
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMACapture))]
    public class CaptureAutomation : ValidElement, IMACapture, IMACaptureInternal
    {
        #region Fields

        /// <summary>
        /// The wrapped measurement is set once and returned unchanged by EncapsulatedObject.
        /// CapturesAutomation compares that reference to find the wrapper of a removed measurement.
        /// </summary>
        private IMeasurement encapsulatedObject;

        /// <summary>
        /// Das Feld für <see cref="Signals"/>
        /// </summary>
        private CaptureSignalsAutomation signals;

        #endregion

        #region Delegates

        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="CaptureAutomation"/>-Klasse.
        /// </summary>
        public CaptureAutomation(IMeasurement encapsulatedObject)
        {
            this.encapsulatedObject = encapsulatedObject;

            // Built eagerly from SignalCollection, so a null measurement fails here with a
            // NullReferenceException. Every Signals read returns this same instance.
            signals = new CaptureSignalsAutomation(encapsulatedObject.SignalCollection);
        }

        /// <summary>
        /// Gibt das einzelne Objekt dieser Wrapperklasse wieder.
        /// </summary>
        /// <returns>Objekt</returns>
        internal IMeasurement EncapsulatedObject
        {
            get
            {
                return encapsulatedObject;
            }
        }

        /// <summary>
        /// Macht das vom Element zurückgegebene Datenobjekt ungültig.
        /// </summary>
        protected override void DisableElement()
        {
            // Cascades invalidation, so the Signals object handed out earlier is marked invalid
            // along with this capture.
            signals.IsValid = false;
        }

        #region Interface IMACapture

        string IMACapture.Name
        {
            get
            {
                // When the invoker requires it, the getter wraps a call to itself in a delegate
                // and returns whatever m_STAInvoker.Call yields. The validity check then happens
                // in that re-entered call.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = delegate
                    {
                        return ((IMACapture)this).Name;
                    };

                    return m_STAInvoker.Call<string>(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMACaptureInternal)this).Name;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        IMACaptureSignals IMACapture.Signals
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMACaptureSignals> d = delegate
                    {
                        return ((IMACapture)this).Signals;
                    };

                    return m_STAInvoker.Call<IMACaptureSignals>(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal getter returns the concrete signals wrapper, which is cast
                        // back to the public interface for COM callers.
                        return (IMACaptureSignals)((IMACaptureInternal)this).Signals;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        #region Interface IMACaptureInternal

        string IMACaptureInternal.Name
        {
            get
            {
                return encapsulatedObject.Name;
            }
        }

        IMACaptureSignalsInternal IMACaptureInternal.Signals
        {
            get
            {
                return signals;
            }
        }

        #endregion

        #endregion // Interface IMACapture
    }
}
