/*
 * Exposes a player's transition conditions, one until-stop condition and the user outputs of
 * traffic and maneuver activities to COM clients through the IMA interfaces. Every explicit IMA
 * member follows one pattern: when the wrapper's own m_STAInvoker reports InvokeRequired, the same
 * member is handed to m_STAInvoker.Call as a delegate and its result is returned. Otherwise the
 * member sets an AutomationFlag for the duration of the call, checks IsValid and forwards to the
 * matching internal interface, throwing COMException "Object is invalid." when the check fails.
 * UserOutputsAutomation builds its entries through GetNewClass as UserOutputAutomation objects
 * bound to the activity it wraps.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Activity = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic.TrafficActivity;
using ManeuverActivity = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity;
using Source = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Source;
using Traffic = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Automation wrapper for the transition conditions of a player.
    /// </summary>
    [ComVisible( true )]
    [ComDefaultInterface( typeof( IMATransitionConditions ) )]
    [ClassInterface( ClassInterfaceType.None )]
#pragma warning disable CA1711
    public class TransitionConditionsAutomation : TransitionConditionsBase<Player, Traffic.TrafficActivity>,
#pragma warning restore CA1711
                                                  IMATransitionConditions
    {
        #region Fields

        /// <summary>
        /// Each wrapper instance owns its own invoker, and every IMATransitionConditions member
        /// asks it first whether the call has to be redirected before doing any work.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Constructor

        /// <summary>
        /// Creates a new instance of <see cref="TransitionConditionsAutomation"/>.
        /// </summary>
        /// <param name="conditions">The represented condition manager.</param>
        /// <param name="currentManager">The current mananger.</param>
        public TransitionConditionsAutomation( ConditionManager             conditions,
                                               IPlayerManager               currentManager )
        : base( conditions, currentManager )
        {
            // This check runs only after the base constructor has already received both arguments.
            // A null currentManager is also reported under the parameter name conditions.
            if( conditions == null ||
                currentManager == null )
                throw new ArgumentNullException( "conditions" );
        }

        #endregion

        #region IMATransitionConditions

        #region Enumerator

        /// <summary>
        /// Returns the enumerator produced by the internal interface. Because the AutomationFlag
        /// scope ends when this method returns, the flag covers only the creation of the enumerator
        /// and not the client's later iteration over it.
        /// </summary>
        IEnumerator IMATransitionConditions.GetEnumerator()
        {
            // Binding the explicit interface method as a delegate makes Call re-enter this same
            // member, which then takes the else branch when InvokeRequired is false.
            if( m_STAInvoker.InvokeRequired )
            {
                STAInvoker.STACallWrapper<System.Collections.IEnumerator> del = ( ( IMATransitionConditions ) this ).GetEnumerator;
                return m_STAInvoker.Call<System.Collections.IEnumerator>( del );
            }
            else
            {
                // The using block disposes the flag on every exit, whether the method returns a
                // value or throws the COMException.
                using( new AutomationFlag( true ) )
                {
                    // An invalid wrapper never reaches the internal implementation. The client
                    // gets a COMException instead of a default or empty result.
                    if( IsValid )
                        return ( ( ITransitionConditionsInternal ) this ).GetEnumerator();
                    else
                        throw new System.Runtime.InteropServices.COMException( "Object is invalid." );
                }
            }
        }

        #endregion

        #endregion

        #region IMATransitionConditions members

        /// <summary>
        /// Reports the number of conditions as counted by the internal interface; nothing is cached
        /// in this wrapper.
        /// </summary>
        int IMATransitionConditions.Count
        {
            get
            {
                if( m_STAInvoker.InvokeRequired )
                {
                    // A property cannot be bound as a method group, so a lambda that reads the
                    // same interface property serves as the delegate for the redirected call.
                    STAInvoker.STACallWrapper<int> del = () => ( ( IMATransitionConditions ) this ).Count;
                    return m_STAInvoker.Call<int>( del );
                }
                else
                {
                    using( new AutomationFlag( true ) )
                    {
                        if( IsValid )
                            return ( ( ITransitionConditionsInternal ) this ).Count;
                        else
                            throw new System.Runtime.InteropServices.COMException( "Object is invalid." );
                    }
                }
            }
        }

        /// <summary>
        /// The untyped Type argument is passed unchanged to the internal Add, and the object it
        /// returns goes back to the client as is. Which values are accepted is decided there.
        /// </summary>
        object IMATransitionConditions.Add( object Type )
        {
            if( m_STAInvoker.InvokeRequired )
            {
                STAInvoker.STACallWrapper<object, object> del = ( ( IMATransitionConditions ) this ).Add;

                // Type is passed to Call as a separate argument rather than captured, so the
                // two-parameter wrapper delegate receives it on the re-entered call.
                return m_STAInvoker.Call<object,object>( del, Type );
            }
            else
            {
                using( new AutomationFlag( true ) )
                {
                    if( IsValid )
                        return ( ( ITransitionConditionsInternal ) this ).Add( Type );
                    else
                        throw new System.Runtime.InteropServices.COMException( "Object is invalid." );
                }
            }
        }

        /// <summary>
        /// Both arguments, the condition type and the index, pass through unchanged on either path.
        /// How they select a condition is left to the internal FindItem.
        /// </summary>
        object IMATransitionConditions.FindItem( ConditionTypesInternal Type,
                                                 int                    Index )
        {
            if( m_STAInvoker.InvokeRequired )
            {
                STAInvoker.STACallWrapper<object, ConditionTypesInternal, int> del = ( ( IMATransitionConditions ) this ).FindItem;

                // Call gets the three-type delegate plus both arguments in declaration order,
                // matching the FindItem signature.
                return m_STAInvoker.Call<object, ConditionTypesInternal, int>( del, Type, Index );
            }
            else
            {
                using( new AutomationFlag( true ) )
                {
                    if( IsValid )
                        return ( ( ITransitionConditionsInternal ) this ).FindItem( Type, Index );
                    else
                        throw new System.Runtime.InteropServices.COMException( "Object is invalid." );
                }
            }
        }

        /// <summary>
        /// Index is typed object, so whatever key forms the internal Item accepts are also the
        /// forms COM clients may use.
        /// </summary>
        object IMATransitionConditions.Item( object Index )
        {
            if( m_STAInvoker.InvokeRequired )
            {
                STAInvoker.STACallWrapper<object, object> del = ( ( IMATransitionConditions ) this ).Item;

                return m_STAInvoker.Call<object, object>( del, Index );
            }
            else
            {
                using( new AutomationFlag( true ) )
                {
                    if( IsValid )
                        return ( ( ITransitionConditionsInternal ) this ).Item( Index );
                    else
                        throw new System.Runtime.InteropServices.COMException( "Object is invalid." );
                }
            }
        }

        /// <summary>
        /// The bool from the internal Remove is returned unchanged. This wrapper adds no handling
        /// of its own for an index that matches nothing.
        /// </summary>
        bool IMATransitionConditions.Remove( object Index )
        {
            if( m_STAInvoker.InvokeRequired )
            {
                STAInvoker.STACallWrapper<bool, object> del = ( ( IMATransitionConditions ) this ).Remove;

                return m_STAInvoker.Call<bool, object>( del, Index );
            }
            else
            {
                using( new AutomationFlag( true ) )
                {
                    if( IsValid )
                        return ( ( ITransitionConditionsInternal ) this ).Remove( Index );
                    else
                        throw new System.Runtime.InteropServices.COMException( "Object is invalid." );
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Automation wrapper for an until-stop condition.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAUntilStop))]
    [ClassInterface(ClassInterfaceType.None)]
    public class UntilStopAutomation : ValidElement,
                                       IUntilStopInternal,
                                       IBaseTypeInternal,
                                       IMAUntilStop
    {
        #region Field

        /// <summary>
        /// The encapsulated object.
        /// </summary>
        private UntilStop encapsulatedObject;

        /// <summary>
        /// This field has no access modifier, which makes it private by C# default, the same as the
        /// invokers of the other wrappers.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Constructor
        
        /// <summary>
        /// Creates a new instance of <see cref="UntilStopAutomation"/>.
        /// </summary>
        /// <param name="currentSource">the current source.</param>
        public UntilStopAutomation(UntilStop currentSource)
        {
            // Rejecting null here means encapsulatedObject is non-null from construction until
            // DisableElement clears it.
            if (currentSource == null)
                throw new ArgumentNullException("currentSource");

            // Every read of Name goes through this reference, so the wrapper reflects later
            // changes to the same UntilStop object.
            encapsulatedObject = currentSource;
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Reads the name through the IBaseTypeInternal view of this object, after the usual
        /// redirect and validity check.
        /// </summary>
        string IMAUntilStop.Name
        {
            
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del = () => ((IMAUntilStop)this).Name;
                    return m_STAInvoker.Call<string>(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // IsValid is tested before anything reaches encapsulatedObject, which
                        // DisableElement may already have cleared.
                        if (IsValid)
                            return ((IBaseTypeInternal) this).Name;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Reports the element type through IBaseTypeInternal. The value is widened to long for COM
        /// on either path.
        /// </summary>
        long IMAUntilStop.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> del = () => ((IMAUntilStop)this).Type;
                    return m_STAInvoker.Call<long>(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // An invalid element throws rather than returning its constant type code.
                        if (IsValid)
                            return ((IBaseTypeInternal) this).Type;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The name comes from casting the wrapped UntilStop to Source and converting that source's
        /// Type to a string. The cast throws InvalidCastException for an object that is not a
        /// Source, and the field must still be set when this is read.
        /// </summary>
        public string Name => ((Source) encapsulatedObject).Type.ToString();

        /// <summary>
        /// A fixed constant that is the same for every instance and does not depend on the wrapped
        /// object.
        /// </summary>
        public long Type => 0xE;

        #endregion Properties

        #region DisableElement

        /// <summary>
        /// Disables the element (turns it invalid).
        /// </summary>
        protected override void DisableElement()
        {
            // Drops the reference to the wrapped UntilStop. The public Name reads this field
            // directly, while the IMAUntilStop members check IsValid before reading it.
            encapsulatedObject = null;
        }

        #endregion DisableElement
    }
    /// <summary>
    /// Automation wrapper for a user output of a traffic activity.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAUserOutput))]
    [ClassInterface(ClassInterfaceType.None)]
#pragma warning disable CA1711
    public class UserOutputAutomation : UserOutputBase<PlayerUserSignal>, IMAUserOutput
#pragma warning restore CA1711
    {
        #region Fields

        /// <summary>
        /// Per-instance invoker that every IMAUserOutput member of this traffic-activity output
        /// consults first.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Constructor

        /// <summary>
        /// Creates a new instance of <see cref="UserOutputAutomation"/>.
        /// </summary>
        /// <param name="currentTemplate">The current template.</param>
        /// <param name="currentActivity">The current activity.</param>
        public UserOutputAutomation(UserSignalTemplate currentTemplate, Activity currentActivity)
            : base(currentTemplate, currentActivity)
        {
            // The template is checked only after base has received it. The activity is passed to
            // base without any check here.
            if (currentTemplate == null)
                throw new ArgumentNullException("currentTemplate");
        }

        #endregion

        #region IMAUserOutput

        #region properties

        /// <summary>
        /// Read-only comment of the output, taken from IUserOutputInternal after the redirect and
        /// validity checks.
        /// </summary>
        string IMAUserOutput.Comment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del = () => ((IMAUserOutput) this).Comment;
                    return m_STAInvoker.Call<string>(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((IUserOutputInternal)this).Comment;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Whether the output is used can be both read and written. Both accessors follow the same
        /// redirect and validity rules.
        /// </summary>
        bool IMAUserOutput.IsUsed
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> del = () => ((IMAUserOutput)this).IsUsed;
                    return m_STAInvoker.Call<bool>(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((IUserOutputInternal)this).IsUsed;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
            // Setting the value returns nothing, so the void wrapper delegate is used and value is
            // passed to Call as its argument.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda assigns through the IMAUserOutput interface, so the re-entered
                    // call runs this setter again rather than writing the internal value directly.
                    STAInvoker.STACallWrapperVoid<bool> del = newValue => ((IMAUserOutput)this).IsUsed = newValue;
                    m_STAInvoker.Call(del, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // The write reaches the internal setter only for a valid wrapper.
                        // Otherwise nothing is changed and a COMException is thrown.
                        if (IsValid)
                            ((IUserOutputInternal)this).IsUsed = value;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Name of the output as reported by IUserOutputInternal.
        /// </summary>
        string IMAUserOutput.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del = () => ((IMAUserOutput)this).Name;
                    return m_STAInvoker.Call<string>(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((IUserOutputInternal)this).Name;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Valid is the internal interface's own flag and differs from IsValid. A wrapper that
        /// fails IsValid throws here instead of returning false.
        /// </summary>
        bool IMAUserOutput.Valid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> del = () => ((IMAUserOutput)this).Valid;
                    return m_STAInvoker.Call<bool>(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((IUserOutputInternal)this).Valid;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Exposes the signal value of the output as an IMAUserSignalValue.
        /// </summary>
        IMAUserSignalValue IMAUserOutput.Value
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAUserSignalValue> del = () => ((IMAUserOutput)this).Value;
                    return m_STAInvoker.Call<IMAUserSignalValue>(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // The explicit cast throws InvalidCastException if the internal value does
                        // not implement IMAUserSignalValue. A null value passes through as null.
                        if (IsValid)
                            return (IMAUserSignalValue) ((IUserOutputInternal)this).Value;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        #endregion properties

        #endregion

    }

    /// <summary>
    /// Automation wrapper for a user output of a maneuver activity.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAUserOutput))]
    [ClassInterface(ClassInterfaceType.None)]
#pragma warning disable CA1711
    public class UserOutputManeuverAutomation : UserOutputBase<ManeuverUserSignal>, IMAUserOutput
#pragma warning restore CA1711
    {
        #region Fields

        /// <summary>
        /// Invoker for the maneuver variant, which repeats the traffic-output pattern for a
        /// ManeuverUserSignal bound to a ManeuverActivity.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Constructor

        /// <summary>
        /// Creates a new instance of <see cref="UserOutputManeuverAutomation"/>.
        /// </summary>
        /// <param name="currentTemplate">The current template.</param>
        /// <param name="currentActivity">The current activity.</param>
        public UserOutputManeuverAutomation(UserSignalTemplate              currentTemplate,
                                            ManeuverActivity  currentActivity)
        : base(currentTemplate, currentActivity)
        {
            // Same rule as the traffic variant: only the template is checked, and only after base
            // has been given both arguments.
            if (currentTemplate == null)
                throw new ArgumentNullException("currentTemplate");
        }

        #endregion

        #region IMAUserOutput

        #region properties

        /// <summary>
        /// Comment of the maneuver output, read through IUserOutputInternal.
        /// </summary>
        string IMAUserOutput.Comment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del = () => ((IMAUserOutput) this).Comment;
                    return m_STAInvoker.Call<string>(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((IUserOutputInternal)this).Comment;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Readable and writable used state of the maneuver output.
        /// </summary>
        bool IMAUserOutput.IsUsed
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> del = () => ((IMAUserOutput)this).IsUsed;
                    return m_STAInvoker.Call<bool>(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((IUserOutputInternal)this).IsUsed;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
            // The setter redirects through the void wrapper delegate and passes value along
            // explicitly.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> del = newValue => ((IMAUserOutput)this).IsUsed = newValue;
                    m_STAInvoker.Call(del, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // The write reaches the internal implementation only while IsValid holds.
                        if (IsValid)
                            ((IUserOutputInternal)this).IsUsed = value;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Name of the maneuver output from the internal interface.
        /// </summary>
        string IMAUserOutput.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del = () => ((IMAUserOutput)this).Name;
                    return m_STAInvoker.Call<string>(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((IUserOutputInternal)this).Name;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The output's own validity flag, reachable only while the wrapper itself passes IsValid.
        /// </summary>
        bool IMAUserOutput.Valid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> del = () => ((IMAUserOutput)this).Valid;
                    return m_STAInvoker.Call<bool>(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((IUserOutputInternal)this).Valid;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Signal value of the maneuver output, returned through the same cast as in the traffic
        /// variant.
        /// </summary>
        IMAUserSignalValue IMAUserOutput.Value
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAUserSignalValue> del = () => ((IMAUserOutput)this).Value;
                    return m_STAInvoker.Call<IMAUserSignalValue>(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // The cast fails with InvalidCastException for a non-null value that lacks
                        // IMAUserSignalValue.
                        if (IsValid)
                            return ( IMAUserSignalValue ) ( ( IUserOutputInternal ) this ).Value;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        #endregion properties

        #endregion

    }

    /// <summary>
    /// Automation wrapper for the user outputs of a traffic activity.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAUserOutputs))]
    [ClassInterface(ClassInterfaceType.None)]
#pragma warning disable CA1711
    public class UserOutputsAutomation : UserOutputsBase<PlayerUserSignal>, IMAUserOutputs
#pragma warning restore CA1711
    {
        #region Fields

        /// <summary>
        /// Invoker consulted first by every IMAUserOutputs member of this collection.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Constructor

        /// <summary>
        /// Creates a new instance of <see cref="UserOutputsAutomation"/>.
        /// </summary>
        /// <param name="currentActivity">The current activity.</param>
        public UserOutputsAutomation(Activity currentActivity)
            : base(currentActivity)
        {
            // The activity is checked only after base has already received it.
            if (currentActivity == null)
                throw new System.ArgumentNullException("currentActivity");
        }

        #endregion

        #region UserOutputsBase

        /// <summary>
        /// Creates a user output object (UserOutput)
        /// </summary>
        /// <param name="template">The user signal template, which becomes the template for the new output.</param>
        /// <returns>The created object.</returns>
        protected override UserOutputBase<PlayerUserSignal> GetNewClass(UserSignalTemplate template)
        {
            // Each new entry is bound to this collection's wrapped object, cast to a traffic
            // Activity. The cast throws InvalidCastException if EncapsulatedObject is of another
            // type.
            return new UserOutputAutomation(template, (Activity) EncapsulatedObject);
        }

        #endregion

        #region IMAUserOutputs

        #region methods

        /// <summary>
        /// Enumerates the user outputs through IUserOutputsInternal. The AutomationFlag covers
        /// creation of the enumerator only.
        /// </summary>
        IEnumerator IMAUserOutputs.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<System.Collections.IEnumerator> del = ((IMAUserOutputs) this).GetEnumerator;
                return m_STAInvoker.Call<System.Collections.IEnumerator>(del);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return (( IUserOutputsInternal ) this).GetEnumerator();
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
        
        #endregion

        #region properties

        /// <summary>
        /// Number of user outputs, counted by the internal interface on each read.
        /// </summary>
        int IMAUserOutputs.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> del = () => ((IMAUserOutputs) this).Count;
                    return m_STAInvoker.Call<int>(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return (( IUserOutputsInternal ) this).Count;
                        else
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Item is typed object and forwarded unchanged. How it picks an entry is decided by the
        /// internal Item.
        /// </summary>
        IMAUserOutput IMAUserOutputs.Item(object Item)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAUserOutput, object> del = ((IMAUserOutputs) this).Item;
                return m_STAInvoker.Call<IMAUserOutput, object>(del, Item);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    // The result is cast to IMAUserOutput. Entries made by GetNewClass are
                    // UserOutputAutomation objects, which implement that interface.
                    if (IsValid)
                        return ( IMAUserOutput ) (( IUserOutputsInternal ) this).Item(Item);
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #endregion
    }
}
