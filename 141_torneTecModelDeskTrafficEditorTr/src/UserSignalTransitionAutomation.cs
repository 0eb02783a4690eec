/*
 * Exposes one user-signal transition to COM automation by pairing a ConditionManager, which
 * supplies the delay and validity, with the target branch, which supplies the name and
 * description. Each explicit IMAUserSignalTransition member first asks m_STAInvoker whether it
 * must take the call. If so, it hands over a delegate that re-enters the same member and returns
 * that result. Otherwise it runs inside an AutomationFlag scope and forwards to the public
 * IUserSignalTransitionInternal member when IsValid is true, or throws COMException. The public
 * setters write through and then read the value back, and DisableElement invalidates the
 * conditions wrapper and drops both references.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /*  This class is an "AutomationObject". It encapsulates the functionality of
     *  a ScenarioContainer object, but is used to give automation access to the object.
     */
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAUserSignalTransition))]
    [ClassInterface(ClassInterfaceType.None)]
    public class UserSignalTransitionAutomation : AliasElement, IMAUserSignalTransition, IUserSignalTransitionInternal
    {
        #region Members

        /// <summary> STA invoker. </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary> Encapsulated object. </summary>
        private ConditionManager encapsulatedObject;

        /// <summary> Condition attribute: containing transition conditions. </summary>
        private TransitionConditionsAutomation conditions;

        /// <summary> Branch attribute: branch the transition aims at. </summary>
        private Branch<GlobalUserSignalActivity> branch;

        /// <summary>Comment attribute: comment of the encapsulated branch.</summary>
        string IMAUserSignalTransition.Comment
        {
            get
            {
                // When InvokeRequired is true, the getter wraps a call to itself and lets
                // m_STAInvoker run it, returning whatever that call yields; the re-entered call
                // then takes the local path below, so the body runs once.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> wrappedCall =
                      new STAInvoker.STACallWrapper<string>(() => ((IMAUserSignalTransition)this).Comment);
                    return m_STAInvoker.Call<string>(wrappedCall);
                }

                // The AutomationFlag is created with true and disposed when the block ends,
                // including when COMException is thrown, so its scope covers exactly the validity
                // check and the forwarded call.
                using (new AutomationFlag(true))
                {
                    // The public Comment reads the branch's Description; an invalid wrapper raises
                    // COMException to the COM caller instead of forwarding.
                    if (IsValid)
                        return ((IUserSignalTransitionInternal)this).Comment;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
            set
            {
                // Setters use the void wrapper form and pass value as the argument, then return at
                // once, so the write is not repeated on the local path.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> wrappedCall =
                      new STAInvoker.STACallWrapperVoid<string>(v => ((IMAUserSignalTransition)this).Comment = v);
                    m_STAInvoker.Call<string>(wrappedCall, value);

                    return;
                }

                using (new AutomationFlag(true))
                {
                    // An ArgumentOutOfRangeException from the public setter's read-back check
                    // passes through to the caller unchanged.
                    if (IsValid)
                        ((IUserSignalTransitionInternal)this).Comment = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>Conditions attribute: condition object attached to the encapsulated transition.</summary>
        IMATransitionConditions IMAUserSignalTransition.Conditions
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMATransitionConditions> wrappedCall =
                        new STAInvoker.STACallWrapper<IMATransitionConditions>(() => ((IMAUserSignalTransition)this).Conditions);
                    return m_STAInvoker.Call<IMATransitionConditions>(wrappedCall);
                }

                using (new AutomationFlag(true))
                {
                    // The public Conditions returns the TransitionConditionsAutomation built in
                    // the constructor, cast here to the COM interface; each call yields that same
                    // instance.
                    if (IsValid)
                        return (IMATransitionConditions)((IUserSignalTransitionInternal)this).Conditions;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>Delay attribute: the transitions delay value.</summary>
        double IMAUserSignalTransition.Delay
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> wrappedCall =
                      new STAInvoker.STACallWrapper<double>(() => ((IMAUserSignalTransition)this).Delay);
                    return m_STAInvoker.Call<double>(wrappedCall);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IUserSignalTransitionInternal)this).Delay;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> wrappedCall =
                      new STAInvoker.STACallWrapperVoid<double>(v => ((IMAUserSignalTransition)this).Delay = v);
                    m_STAInvoker.Call<double>(wrappedCall, value);

                    return;
                }

                using (new AutomationFlag(true))
                {
                    // The public Delay setter also updates IsDelayEnabled, so writing Delay
                    // through COM switches that flag as well.
                    if (IsValid)
                        ((IUserSignalTransitionInternal)this).Delay = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>Name attribute: name of the encapsulated branch.</summary>
        string IMAUserSignalTransition.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> wrappedCall =
                      new STAInvoker.STACallWrapper<string>(() => ((IMAUserSignalTransition)this).Name);
                    return m_STAInvoker.Call<string>(wrappedCall);
                }

                using (new AutomationFlag(true))
                {
                    // Name is held by the branch, not the ConditionManager, so renaming here
                    // renames the branch the transition aims at.
                    if (IsValid)
                        return ((IUserSignalTransitionInternal)this).Name;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> wrappedCall =
                      new STAInvoker.STACallWrapperVoid<string>(v => ((IMAUserSignalTransition)this).Name = v);
                    m_STAInvoker.Call<string>(wrappedCall, value);

                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IUserSignalTransitionInternal)this).Name = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>Valid attribute: specifies, if the encapsulated element is alive or disposed.</summary>
        bool IMAUserSignalTransition.Valid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> wrappedCall =
                      new STAInvoker.STACallWrapper<bool>(() => ((IMAUserSignalTransition)this).Valid);
                    return m_STAInvoker.Call<bool>(wrappedCall);
                }

                using (new AutomationFlag(true))
                {
                    // The ConditionManager's IsValid is returned only after the wrapper's own
                    // IsValid check passes; otherwise COMException is thrown.
                    if (IsValid)
                        return ((IUserSignalTransitionInternal)this).Valid;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>AddAlias method: adds an alias to the encapsulated transition's property PropertyName.</summary>
        /// <param name="PropertyName">Property name of the property an alias is to be added.</param>
        /// <returns>True after successful addition of the alias.</returns>
        bool IMAUserSignalTransition.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> wrappedCall =
                    new STAInvoker.STACallWrapper<bool, string>(((IMAUserSignalTransition)this).AddAlias);
                return m_STAInvoker.Call<bool, string>(wrappedCall, PropertyName);
            }

            using (new AutomationFlag(true))
            {
                // Forwards through the IBaseAliasElementInternal view with the same PropertyName.
                if(IsValid)
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                else
                    throw new COMException("Object is invalid.");
            }
        }

        #endregion

        #region Constructors

        /// <summary>Default constructor.</summary>
        /// <param name="conManager">Condition container to be encapsulated.</param>
        /// <param name="currentBranch">Branch the transition aims at.</param>
        /// <param name="currentPlayerManager">Player manager currently in use.</param>
        public UserSignalTransitionAutomation(ConditionManager conManager, Branch<GlobalUserSignalActivity> currentBranch, 
            IPlayerManager currentPlayerManager) : base(conManager)
        {
            // Both the condition manager and the branch must be non-null; base(conManager) has
            // already run when this check throws ArgumentNullException.
            if (conManager == null || currentBranch == null)
                throw new ArgumentNullException("conManager");

            encapsulatedObject = conManager;
            branch = currentBranch;
            // The conditions wrapper receives the same ConditionManager instance that this object
            // holds, so both see its state.
            conditions = new TransitionConditionsAutomation(encapsulatedObject, currentPlayerManager);

        }

        #endregion

        #region IUserSignalTransitionInternal Implementation

        /// <summary>Comment attribute: comment of the encapsulated branch.</summary>
        [DataPropertyName("Description")]
        public string Comment
        {
            get { return branch.Description; }
            set
            {
                // The value is written first and then read back; if the branch stores something
                // different, ArgumentOutOfRangeException is thrown while the branch keeps whatever
                // it stored.
                branch.Description = value;
                if (branch.Description != value)
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>Conditions attribute: condition object attached to the encapsulated transition.</summary>
        public ITransitionConditionsInternal Conditions
        {
            // The field is set once in the constructor and keeps the same object until
            // DisableElement marks it invalid and the wrapper is disabled.
            get { return conditions; }
        }                

        /// <summary>Delay attribute: the transitions delay value.</summary>
        [DataPropertyName("Delay")]
        public double Delay
        {
            get { return encapsulatedObject.Delay; }
            set
            {
                // After writing, the stored delay is compared with the requested one using
                // MinimalDoubleValue from DefaultValue as the tolerance; a gap of at least that
                // throws ArgumentOutOfRangeException and leaves IsDelayEnabled unchanged.
                encapsulatedObject.Delay = value;
                double difference = Math.Abs(encapsulatedObject.Delay - value);
                // Example: setting 2.5 and reading back 2.5 gives difference 0, so IsDelayEnabled
                // becomes true; setting 0, or any negative value that is stored as given, sets it
                // to false.
                if (difference >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue )
                    throw new ArgumentOutOfRangeException();
                    
                else
                    encapsulatedObject.IsDelayEnabled = value > 0;
            }
        }

        /// <summary>Name attribute: name of the encapsulated branch.</summary>
        [DataPropertyName("Name")]
        public string Name
        {
            get { return branch.Name; }
            set
            {
                // The same write-then-compare rule as Comment applies, using ordinal string
                // inequality.
                branch.Name = value;
                if (branch.Name != value)
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>Valid attribute: specifies, if the encapsulated element is alive or disposed.</summary>
        public bool Valid
        {
            // Reports the ConditionManager's own IsValid, not anything about the branch.
            get { return encapsulatedObject.IsValid; }
        }

        /// <summary>AddAlias method: adds an alias to the encapsulated transition's property PropertyName.</summary>
        /// <param name="PropertyName">Property name of the property an alias is to be added.</param>
        /// <returns>True after successful addition of the alias.</returns>
        public override bool AddAlias(string PropertyName)
        {
            // Equals is case-sensitive, so only the exact names "Comment" and "Name" are bound to
            // the branch through the two-argument AddAlias; every other name, including "Delay",
            // goes to the base implementation. A null PropertyName throws NullReferenceException
            // here.
            if (PropertyName.Equals("Comment") || PropertyName.Equals("Name"))
                return AddAlias(PropertyName, branch);
            else
                return base.AddAlias(PropertyName);
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Conditions are flagged invalid before the references are dropped, and
        /// base.DisableElement runs last, after this class has cleared its own state.
        /// </summary>
        protected override void DisableElement()
        {
            conditions.IsValid = false;
            // Comment, Name, Delay and Valid dereference these fields directly, so calling them
            // after this point throws NullReferenceException.
            encapsulatedObject = null;
            branch = null;

            base.DisableElement();
        }

        #endregion
    }
}
