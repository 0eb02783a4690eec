using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;

namespace torneTec.ModelDesk.ModelConfigurationMD.Automation
{
    #region ManeuverConfigurationMDAutomation

    /// <summary>
    /// Implementation of IMAManeuverConfiguration for scripting.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAManeuverConfiguration))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ManeuverConfigurationAutomation : ValidElement, IMAManeuverConfiguration,IManeuverConfigurationInternal
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="encapsulatedObject">Encapsulated object.</param>
        public ManeuverConfigurationAutomation(IManeuverConfiguration encapsulatedObject)
        {
            // The configuration must be non-null, because its UserSignals and Triggers are read
            // right away to build the list wrappers.
            this.encapsulatedObject = encapsulatedObject;
            // Both list wrappers are built once here. Every call to UserSignals or Triggers
            // returns the same instance, so all scripts share one validity state per list.
            this.userSignals = new ReadOnlyListElementsAutomation(encapsulatedObject.UserSignals);
            this.triggers = new ReadOnlyListElementsAutomation(encapsulatedObject.Triggers);
        }

        #endregion

        #region IMAManeuverConfiguration Members
        
        /// <summary>
        /// Gets the IMAManeuverConfiguration.Triggers I-Deal property.
        /// </summary>
        /// <remarks>
        /// <para>This property returns a IMAReadOnlyListElements.</para>
        /// </remarks>
        /// <value>
        /// <para>It contains the triggers of the IMAManeuverConfiguration. </para>
        /// </value>
        IMAReadOnlyListElements IMAManeuverConfiguration.Triggers
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must match the compiled name of the explicit Triggers getter,
                    // namespace included. A rename fails only at runtime in CreateDelegate.
                    STAInvoker.STACallWrapper<IMAReadOnlyListElements> callWrapper = (STAInvoker.STACallWrapper<IMAReadOnlyListElements>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAReadOnlyListElements>), this, "torneTec.ModelDesk.ModelConfiguration.Automation.IMAManeuverConfiguration.get_Triggers");
                    return m_STAInvoker.Call(callWrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // This returns the trigger wrapper created in the constructor, not a
                            // new wrapper over the current underlying list.
                            return (IMAReadOnlyListElements)((IManeuverConfigurationInternal)this).Triggers;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the IMAManeuverConfiguration.UserSignals I-Deal property.
        /// </summary>
        /// <remarks>
        /// <para>This property returns a IMAReadOnlyListElements.</para>
        /// </remarks>
        /// <value>
        /// <para>It contains the user signals of the IMAManeuverConfiguration. </para>
        /// </value>
        IMAReadOnlyListElements IMAManeuverConfiguration.UserSignals
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must match the explicit UserSignals getter, with the same rename
                    // risk as for Triggers.
                    STAInvoker.STACallWrapper<IMAReadOnlyListElements> callWrapper = (STAInvoker.STACallWrapper<IMAReadOnlyListElements>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAReadOnlyListElements>), this, "torneTec.ModelDesk.ModelConfiguration.Automation.IMAManeuverConfiguration.get_UserSignals");
                    return m_STAInvoker.Call(callWrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // This returns the user-signal wrapper created in the constructor; it
                            // is not rebuilt on each call.
                            return (IMAReadOnlyListElements)((IManeuverConfigurationInternal)this).UserSignals;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Gets the IMAManeuverConfiguration.Triggers .NET property.
        /// </summary>
        /// <remarks>
        /// <para>This property returns a IReadOnlyListElementsInternal.</para>
        /// </remarks>
        /// <value>
        /// <para>It contains the triggers of the IMAManeuverConfiguration. </para>
        /// </value>
        public IReadOnlyListElementsInternal Triggers
        {
            get
            {
                // The public property does no thread marshalling or validity check, and it still
                // returns the wrapper after disabling.
                return triggers;
            }
        }

        /// <summary>
        /// Gets the IMAManeuverConfiguration.UserSignals .NET property.
        /// </summary>
        /// <remarks>
        /// <para>This property returns a IReadOnlyListElementsInternal.</para>
        /// </remarks>
        /// <value>
        /// <para>It contains the user signals of the IMAManeuverConfiguration. </para>
        /// </value>
        public IReadOnlyListElementsInternal UserSignals
        {
            get
            {
                return userSignals;
            }
        }


        #endregion

        #region ValidElement overrides

        /// <summary>
        /// Disables element.
        /// </summary>
        protected override void DisableElement()
        {
            // The child list wrappers are invalidated first, so scripts holding a trigger or
            // user-signal list fail as well.
            userSignals.IsValid = false;
            triggers.IsValid = false;
            // The reference to the configuration is dropped here. After disabling, only the
            // IsValid-guarded interface paths reject access.
            encapsulatedObject = null;
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Helper object for calling methods and properties within a STA thread
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// The encapsulated object.
        /// </summary>
        private IManeuverConfiguration encapsulatedObject;
        /// <summary>
        /// Encapsulated user signals.
        /// </summary>
        ReadOnlyListElementsAutomation userSignals;
        /// <summary>
        /// Encapsulated triggers.
        /// </summary>
        ReadOnlyListElementsAutomation triggers;

        #endregion
    }

    #endregion
}
