#region Using directives

using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;

#endregion

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// COM wrapper for one maneuver transition. Name and comment live on the branch, while delay,
    /// validity and the condition list live on the condition manager.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAManeuverTransition))]
    public class ManeuverTransitionAutomation : AliasElement, IMAManeuverTransition, IManeuverTransitionInternal, IBaseAliasElementInternal
    {
        #region Private Members

        private ConditionManager encapsulatedObject;
        private ManeuverTransitionConditionsAutomation conditions;
        private Branch<ManeuverActivity> branch;
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Class Members

        /// <summary>
        /// Both the condition manager and the branch are required, and a null in either one raises
        /// an exception naming conManager. The condition wrapper is built here once and shared for
        /// the object's lifetime.
        /// </summary>
        public ManeuverTransitionAutomation(ConditionManager conManager, Branch<ManeuverActivity> currentBranch, IManeuverManager currentPlayerManager) : base(conManager)
        {
            if (conManager == null || currentBranch == null)
            {
                throw new ArgumentNullException("conManager");
            }
            encapsulatedObject = conManager;
            branch = currentBranch;
            conditions = new ManeuverTransitionConditionsAutomation(encapsulatedObject, currentPlayerManager);
        }
        #endregion

        #region IMAManeuverTransition Members

        /// <summary>
        /// Provides a COM interface property for the ModelDesk object method
        /// </summary>
        /// <returns>See Description for more info.</returns>
        string IMAManeuverTransition.Comment
        {
            // Invoke interface method STAOnly. 
            get
            {
                // A call from another thread is re-dispatched through the STA invoker, and that
                // call re-enters this same getter on the STA thread, where the real work is done.
                if (m_STAInvoker.InvokeRequired)
                {
                    // Return the wrapped call.
                    STAInvoker.STACallWrapper<string> d = new STAInvoker.STACallWrapper<string>(() => ((IMAManeuverTransition)this).Comment);
                    return m_STAInvoker.Call<string>(d);
                }
                // The automation flag is held for the duration of the internal call so that code
                // reached from here runs in automation mode.
                using (new AutomationFlag(true))
                {
                    // Once DisableElement has run, the wrapped references are null, so this check
                    // is the only thing that stops a dereference of a disposed transition.
                    if (IsValid)
                    {
                        return ((IManeuverTransitionInternal)this).Comment;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // A setter cannot return a value, so the void wrapper is used and the value is
                    // passed in as the argument.
                    STAInvoker.STACallWrapperVoid<string> d = new STAInvoker.STACallWrapperVoid<string>(v => ((IMAManeuverTransition)this).Comment = v);
                    m_STAInvoker.Call<string>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IManeuverTransitionInternal)this).Comment = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Provides a COM interface property for the ModelDesk object method
        /// </summary>
        /// <returns>See Description for more info.</returns>
        IMATransitionConditions IMAManeuverTransition.Conditions
        {
            // Invoke interface method STAOnly. 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Return the wrapped call.
                    STAInvoker.STACallWrapper<IMATransitionConditions> d = new STAInvoker.STACallWrapper<IMATransitionConditions>(() => ((IMAManeuverTransition)this).Conditions);
                    return m_STAInvoker.Call<IMATransitionConditions>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The same conditions instance is returned on every call, so scripts that
                        // hold earlier references still see a single shared list.
                        return (IMATransitionConditions)((IManeuverTransitionInternal)this).Conditions;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Provides a COM interface property for the ModelDesk object method
        /// </summary>
        /// <returns>See Description for more info.</returns>
        double IMAManeuverTransition.Delay
        {
            // Invoke interface method STAOnly. 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Return the wrapped call.
                    STAInvoker.STACallWrapper<double> d = new STAInvoker.STACallWrapper<double>(() => ((IMAManeuverTransition)this).Delay);
                    return m_STAInvoker.Call<double>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IManeuverTransitionInternal)this).Delay;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> d = new STAInvoker.STACallWrapperVoid<double>(v => ((IMAManeuverTransition)this).Delay = v);
                    m_STAInvoker.Call<double>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IManeuverTransitionInternal)this).Delay = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Provides a COM interface property for the ModelDesk object method
        /// </summary> 
        /// <returns>See Description for more info.</returns>
        string IMAManeuverTransition.Name
        {
            // Invoke interface method STAOnly. 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Return the wrapped call.
                    STAInvoker.STACallWrapper<string> d = new STAInvoker.STACallWrapper<string>(() => ((IMAManeuverTransition)this).Name);
                    return m_STAInvoker.Call<string>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IManeuverTransitionInternal)this).Name;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> d = new STAInvoker.STACallWrapperVoid<string>(v => ((IMAManeuverTransition)this).Name = v);
                    m_STAInvoker.Call<string>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IManeuverTransitionInternal)this).Name = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Provides a COM interface property for the ModelDesk object method
        /// </summary>
        /// <returns>See Description for more info.</returns>
        bool IMAManeuverTransition.Valid
        {
            // Invoke interface method STAOnly. 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Return the wrapped call.
                    STAInvoker.STACallWrapper<bool> d = new STAInvoker.STACallWrapper<bool>(() => ((IMAManeuverTransition)this).Valid);
                    return m_STAInvoker.Call<bool>(d);
                }
                using (new AutomationFlag(true))
                {
                    // This also rejects an invalidated object with an exception, so Valid never
                    // reports false for a disabled wrapper and throws instead.
                    if (IsValid)
                    {
                        return ((IManeuverTransitionInternal)this).Valid;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Provides a COM interface method for the ModelDesk object method
        /// </summary>
        /// <param name="PropertyName">See Description for more info.</param>
        /// <returns>See Description for more info.</returns>
        bool IMAManeuverTransition.AddAlias(string PropertyName)
        {
            // AddAlias is marshalled like the properties, and once on the STA thread it is routed
            // to the internal override so that Comment and Name are bound to the branch.
            if (m_STAInvoker.InvokeRequired)
            {
                // Return the wrapped call.
                STAInvoker.STACallWrapper<bool, string> d = new STAInvoker.STACallWrapper<bool, string>(((IMAManeuverTransition)this).AddAlias);
                return m_STAInvoker.Call<bool, string>(d, PropertyName);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                }

                throw new COMException("Object is invalid.");
            }
        }
        #endregion

        #region IManeuverTransitionInternal Members

        /// <summary>
        /// Provides a COM interface property for the ModelDesk object method
        /// </summary>
        /// <returns>See Description for more info.</returns>
        [DataPropertyName("Description")]
        public string Comment
        {
            get
            {
                return branch.Description;
            }
            set
            {
                // The branch may silently reject or alter the assigned value, and reading it back
                // turns any such mismatch into ArgumentOutOfRangeException for the caller.
                branch.Description = value;
                if (branch.Description != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Provides a COM interface property for the ModelDesk object method
        /// </summary>
        /// <returns>See Description for more info.</returns>
        public ITransitionConditionsInternal Conditions
        {
            get
            {
                return conditions;
            }
        }

        /// <summary>
        /// Provides a COM interface property for the ModelDesk object method
        /// </summary>
        /// <returns>See Description for more info.</returns>
        [DataPropertyName("Delay")]
        public double Delay
        {
            get
            {
                return encapsulatedObject.Delay;
            }
            set
            {
                // A value that the model clamps or rounds is reported as an error when the
                // read-back differs by at least the configured minimal double. For example, with a
                // tolerance of 1e-9, setting 2.5 and reading 2.5 back passes.
                encapsulatedObject.Delay = value;
                double diff = Math.Abs(encapsulatedObject.Delay - value);
                if (diff >= ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
                // The enable flag follows the sign of the value, so zero or a negative delay turns
                // the delay off. This step runs only after the value has been accepted.
                encapsulatedObject.IsDelayEnabled = (value > 0.0D);
            }
        }

        /// <summary>
        /// Provides a COM interface property for the ModelDesk object method
        /// </summary> 
        /// <returns>See Description for more info.</returns>
        [DataPropertyName("Name")]
        public string Name
        {
            get
            {
                return branch.Name;
            }
            set
            {
                // The branch may refuse a name, for example a duplicate, and the read-back
                // comparison surfaces that refusal as ArgumentOutOfRangeException.
                branch.Name = value;
                if (branch.Name != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Provides a COM interface property for the ModelDesk object method
        /// </summary>
        /// <returns>See Description for more info.</returns>
        public bool Valid
        {
            get
            {
                return encapsulatedObject.IsValid;
            }
        }

        public override bool AddAlias(string PropertyName)
        {
            // Comment and Name are stored on the branch rather than on the condition manager, so
            // aliases for them have to target the branch, while every other property falls through
            // to the base. A null PropertyName throws here.
            if (PropertyName.Equals("Comment") || PropertyName.Equals("Name"))
            {
                return AddAlias(PropertyName, branch);
            }
            return base.AddAlias(PropertyName);
        }
        #endregion

        /// <summary>
        /// The conditions wrapper is invalidated first so that scripts holding it are rejected too.
        /// The references are then dropped before the base disable runs.
        /// </summary>
        protected override void DisableElement()
        {
            conditions.IsValid = false;
            encapsulatedObject = null;
            branch = null;
            base.DisableElement();
        }

    }
}
