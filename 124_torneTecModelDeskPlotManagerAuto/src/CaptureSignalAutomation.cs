/*
 * Wraps one ISignal as a COM-visible capture signal that scripts can read by name and path and
 * connect to a plot axis. When InvokeRequired, the public IMACaptureSignal members re-enter
 * themselves through m_STAInvoker. Otherwise, under an AutomationFlag(true) scope, they check
 * IsValid and forward to the IMACaptureSignalInternal members. Those members either read the
 * wrapped signal or ask the axis to connect it. The wrapper holds no child objects, so disabling
 * it affects only itself.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using System;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// Implementiert <see cref="IMACaptureSignal"/>.
    /// </summary>
    /// <seealso cref="ValidElement" />
    /// <seealso cref="IMACaptureSignalInternal" />
    /// <seealso cref="IPlotManagerAutomation" />
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMACaptureSignal))]
    public class CaptureSignalAutomation : ValidElement, IMACaptureSignal, IMACaptureSignalInternal
    {
        #region Fields

        private ISignal encapsulatedObject;

        #endregion

        #region Delegates

        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="CaptureSignalAutomation"/>-Klasse.
        /// </summary>
        public CaptureSignalAutomation(ISignal encapsulatedObject)
        {
            // The signal is not checked for null here. A null signal only fails on the first Name
            // or Path read, with a NullReferenceException.
            this.encapsulatedObject = encapsulatedObject;
        }

        /// <summary>
        /// Gibt das einzelne Objekt dieser Wrapperklasse wieder.
        /// </summary>
        /// <returns>Objekt</returns>
        internal ISignal EncapsulatedObject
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
            // Nothing to do since all returned objects are already invalidated.
        }

        #region Interface IMACaptureSignal

        IMAPlottingSignal IMACaptureSignal.Connect(IMAAxis Axis)
        {
            // When the invoker requires it, the same Connect is wrapped in a delegate and passed
            // with Axis to m_STAInvoker.Call. Its result is returned unchanged.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAPlottingSignal, IMAAxis> d = delegate
                {
                    return ((IMACaptureSignal)this).Connect(Axis);
                };

                return m_STAInvoker.Call<IMAPlottingSignal, IMAAxis>(d, Axis);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The internal path needs IMAAxisInternal. This explicit cast therefore throws
                    // InvalidCastException for any axis object that implements only the public
                    // IMAAxis.
                    return (IMAPlottingSignal)((IMACaptureSignalInternal)this).Connect((IMAAxisInternal)Axis);
                }
                else
                {
                    // A disabled signal rejects Connect, Name and Path alike with a COMException,
                    // without touching the wrapped ISignal.
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        string IMACaptureSignal.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = delegate
                    {
                        return ((IMACaptureSignal)this).Name;
                    };

                    return m_STAInvoker.Call<string>(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMACaptureSignalInternal)this).Name;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        string IMACaptureSignal.Path
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = delegate
                    {
                        return ((IMACaptureSignal)this).Path;
                    };

                    return m_STAInvoker.Call<string>(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMACaptureSignalInternal)this).Path;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        #region Interface IMACaptureSignalInternal

        /// <summary>
        /// Passes this wrapper, not the raw ISignal, to the axis's ConnectSignal. The public
        /// Connect then casts the internal plotting-signal result it gets back to
        /// IMAPlottingSignal.
        /// </summary>
        IMAPlottingSignalInternal IMACaptureSignalInternal.Connect(IMAAxisInternal Axis)
        {
            return Axis.ConnectSignal(this);
        }

        string IMACaptureSignalInternal.Name
        {
            get
            {
                return encapsulatedObject.Name;
            }
        }

        /// <summary>
        /// Name and Path are read from the wrapped signal on every call, so they reflect its
        /// current Name and FullPath rather than values taken at construction.
        /// </summary>
        string IMACaptureSignalInternal.Path
        {
            get
            {
                return encapsulatedObject.FullPath;
            }
        }

        #endregion

        #endregion // Interface IMACaptureSignal
    }
}
