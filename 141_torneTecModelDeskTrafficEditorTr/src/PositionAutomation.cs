using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Implements the longitudinal position.
    /// </summary>
    [ComDefaultInterface(typeof(IMAPosition))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class PositionAutomation : ValidElement, IMAPosition, IPositionInternal, IBaseTypeInternal
    {
        #region Fields and properties
        /// <summary>
        /// The encapsulated longitudinal position.
        /// </summary>
        private LongitudinalPosition encapsulatedObject;
        private PositionSourceAutomation sourceType;
        private STAInvoker m_STAInvoker = new STAInvoker();
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="PositionAutomation"/> class.
        /// </summary>
        public PositionAutomation(LongitudinalPosition currentActivity)
        {
            if (currentActivity == null)
            {
                throw new ArgumentNullException("currentActivity");
            }
            this.encapsulatedObject = currentActivity;
            // The position activity is cast to SourceLongitudinalMovement to reach its source
            // manager, and that manager must be a PositionSourceManager; otherwise the cast throws
            // during construction.
            this.sourceType = new PositionSourceAutomation((PositionSourceManager)(((SourceLongitudinalMovement)this.encapsulatedObject).SourceManager));           
        }

        /// <summary>
        /// The name of the Position
        /// </summary>
        string IMAPosition.Name
        {
            get
            {
                // Calls from another thread are re-issued through the invoker and reach this
                // getter again on the right thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method =
                            new STAInvoker.STACallWrapper<string>(() => ((IMAPosition)this).Name);

                    return m_STAInvoker.Call<string>(method);
                }

                // The guard covers both the validity check and the read, and is released even when
                // the error is thrown.
                using (var autoTMRGuard = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        //// Provides a common return value for each supported language. Also does a check whether the object is still valid.
                        return ((IBaseTypeInternal)this).Name;
                    }
                    // Reached after DisableElement, when the encapsulated position has been
                    // dropped.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the longitudinal position source type.
        /// </summary>
        IMAPositionSource IMAPosition.SourceType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAPositionSource> method =
                            new STAInvoker.STACallWrapper<IMAPositionSource>(() => ((IMAPosition)this).SourceType);

                    return m_STAInvoker.Call<IMAPositionSource>(method);
                }

                using (var autoTMRGuard = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        //// Provides a common return value for each supported language. Also does a check whether the object is still valid.
                        return (IMAPositionSource)((IPositionInternal)this).SourceType;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        long IMAPosition.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> method =
                            new STAInvoker.STACallWrapper<long>(() => ((IMAPosition)this).Type);

                    return m_STAInvoker.Call<long>(method);
                }

                using (var autoTMRGuard = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        //// Provides a common return value for each supported language. Also does a check whether the object is still valid.
                        return ((IBaseTypeInternal)this).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The name of the Position.
        /// </summary>
        public string Name
        {
            // Name and Type both come from AbsolutePosition, so the two always match.
            get { return LongitudinalProfileTypesInternal.AbsolutePosition.ToString(); }
        }

        long IBaseTypeInternal.Type
        {
            get { return (long)LongitudinalProfileTypesInternal.AbsolutePosition; }
        }

        /// <summary>
        /// Gets the source type of the longitudinal position.
        /// </summary>
        public IPositionSourceInternal SourceType
        {
            get
            {
                return this.sourceType;
            }
        }

        ///<inheritdoc/>
        protected override void DisableElement()
        {
            // The source wrapper is invalidated before the position reference is cleared, so any
            // later call through either object fails with the invalid-object error instead of
            // touching the cleared reference.
            this.sourceType.IsValid = false;
            this.encapsulatedObject = null;
        }
    }
}
