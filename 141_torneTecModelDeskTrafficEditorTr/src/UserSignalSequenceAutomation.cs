/*
 * Exposes one user-signal start segment to COM automation clients. It wraps the segment's name and
 * description, and builds child wrappers for the segment's start condition and its segments. Each
 * COM member first asks the per-instance STAInvoker whether the call must be marshalled. If so, it
 * binds a delegate to its own explicit interface member by name and lets the invoker run it;
 * otherwise it holds an AutomationFlag, checks IsValid and forwards to the internal API. The
 * internal API reads and writes the wrapped segment directly, without a validity check. Disabling
 * the element invalidates both child wrappers and drops the segment reference.
 */
using System.ComponentModel;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// This class represents a sequence. It wraps a start segment
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAUserSignalSequence))]
    [ComVisible(true)]
    public class UserSignalSequenceAutomation : AliasElement, IMAUserSignalSequence, IUserSignalSequenceInternal, IBaseAliasElementInternal
    {
        //STA invoker class
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The wrapped start segment is set once in the constructor and cleared in DisableElement,
        /// so the internal Comment and Name accessors can only be used while the element is still
        /// valid.
        /// </summary>
        private StartSegment<GlobalUserSignalActivity> encapsulatedObject;

        //Automation objects
        private UserSignalTransitionAutomation startCondition;
        /// <summary>
        /// Either child wrapper may stay null: each is built only when the segment has a condition
        /// manager or a branch, and the properties below return them unchanged, null included.
        /// </summary>
        private UserSignalSegmentsAutomation segments;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="CurrentSequence"></param>
        /// <param name="currentPlayerManager"></param>
        /// <param name="currentSignal"></param>
        public UserSignalSequenceAutomation(StartSegment<GlobalUserSignalActivity> CurrentSequence, IPlayerManager currentPlayerManager, GlobalUserSignal currentSignal) : base(CurrentSequence)
        {
            // By the time this check runs, base(CurrentSequence) has already received the same
            // argument.
            if (CurrentSequence == null)
                throw new ArgumentNullException("CurrentSequence");

            encapsulatedObject = CurrentSequence;
            if (encapsulatedObject.Conditionmanager != null)
            {
                // The transition wrapper gets the segment's branch together with its condition
                // manager; the branch is checked separately below, so it may be null here.
                startCondition = new UserSignalTransitionAutomation(encapsulatedObject.Conditionmanager, encapsulatedObject.Branch, currentPlayerManager);
            }
            else
            {
                startCondition = null;
            }
            if (encapsulatedObject.Branch != null)
            {
                // The segments wrapper receives the whole start segment and the owning signal, not
                // just the branch; the branch check only decides whether the wrapper exists.
                segments = new UserSignalSegmentsAutomation(encapsulatedObject, currentSignal, currentPlayerManager);
            }
            else
            {
                segments = null;
            }
        }

        #region Internal API
        /// <summary>
        /// The automation interface for the segments of this sequence
        /// </summary>
        public IUserSignalSegmentsInternal Segments
        {
            get 
            {
                return segments;
            }
        }

        /// <summary>
        /// The start condition of this sequence
        /// </summary>
        public IUserSignalTransitionInternal StartCondition
        {
            get 
            { 
                return startCondition;
            }
        }

        /// <summary>
        /// The comment of the sequence
        /// </summary>
        [DataPropertyName("Description")]
        public string Comment
        {
            get
            {
                // Reads straight from the wrapped segment with no IsValid check, so after
                // DisableElement has cleared encapsulatedObject this access would dereference
                // null; COM callers reach it only through the guarded explicit implementation.
                return encapsulatedObject.Description;
            }
            set
            {
                encapsulatedObject.Description = value;
            }
        }

        //The name of this sequence
        [DataPropertyName("Name")]
        public string Name
        {
            get
            {
                return encapsulatedObject.Name;
            }
            set
            {
                encapsulatedObject.Name = value;
            }
        }
        #endregion

        #region IMAUserSignalSequence

        /// <summary>
        /// The comment of the sequence
        /// </summary>
        string IMAUserSignalSequence.Comment
        {
            get
            {
                // Every COM member here follows this pattern: when the invoker reports that
                // marshalling is needed, the same member is run through the invoker and its result
                // is returned as is; otherwise the guarded local branch below runs.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The method name must match the runtime name of this explicit interface
                    // accessor exactly, namespace included; if the interface is renamed or moved
                    // and this string is not updated, Delegate.CreateDelegate throws
                    // ArgumentException.
                    STAInvoker.STACallWrapper<string> del = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSequence.get_Comment");
                    return (string)m_STAInvoker.Call<string>(del);
                }

                // The using block disposes the flag on every exit path, including the COMException
                // thrown for an invalid object.
                using (AutomationFlag af = new AutomationFlag(true))
                {
                    // Only a valid object forwards to the internal property; once IsValid is false
                    // the COM caller gets a COMException instead of touching cleared data.
                    if (IsValid)
                    {
                        return ((IUserSignalSequenceInternal)this).Comment;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Setters use the void wrapper and hand the new value to the invoker; the
                    // return that follows keeps the local branch from also performing the
                    // assignment.
                    STAInvoker.STACallWrapperVoid<string> del = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSequence.set_Comment");
                    m_STAInvoker.Call<string>(del, value);
                    return;
                }

                using (AutomationFlag af = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IUserSignalSequenceInternal)this).Comment = value;
                        return;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        //The name of this sequence
        string IMAUserSignalSequence.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSequence.get_Name");
                    return (string)m_STAInvoker.Call<string>(del);
                }

                using (AutomationFlag af = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IUserSignalSequenceInternal)this).Name;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> del = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSequence.set_Name");
                    m_STAInvoker.Call<string>(del, value);
                    return;
                }

                using (AutomationFlag af = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IUserSignalSequenceInternal)this).Name = value;
                        return;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        //The segments of this sequence
        IMAUserSignalSegments IMAUserSignalSequence.Segments
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Segments is read-only for COM clients, so only its getter is marshalled.
                    STAInvoker.STACallWrapper<IMAUserSignalSegments> del = (STAInvoker.STACallWrapper<IMAUserSignalSegments>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAUserSignalSegments>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSequence.get_Segments");
                    return (IMAUserSignalSegments)m_STAInvoker.Call<IMAUserSignalSegments>(del);
                }

                using (AutomationFlag af = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Casts the internal segments wrapper to its COM interface; for a segment
                        // without a branch the wrapper is null, and null is what the client
                        // receives.
                        return (IMAUserSignalSegments)((IUserSignalSequenceInternal)this).Segments;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        //The start condition of this sequence
        IMAUserSignalTransition IMAUserSignalSequence.StartCondition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAUserSignalTransition> del = (STAInvoker.STACallWrapper<IMAUserSignalTransition>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAUserSignalTransition>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSequence.get_StartCondition");
                    return (IMAUserSignalTransition)m_STAInvoker.Call<IMAUserSignalTransition>(del);
                }

                using (AutomationFlag af = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Likewise, the start condition comes back as null when the segment had no
                        // condition manager at construction.
                        return (IMAUserSignalTransition)((IUserSignalSequenceInternal)this).StartCondition;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Adds a new alias field for the given property and returns whether it succeeded.
        /// </summary>
        /// <param name="PropertyName"></param>
        /// <returns></returns>
        bool IMAUserSignalSequence.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // This wrapper type carries a bool result and the string property name through the
                // invoker.
                STAInvoker.STACallWrapper<bool, string> del = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSequence.AddAlias");
                return (bool)m_STAInvoker.Call<bool, string>(del, PropertyName);
            }

            using (AutomationFlag af = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Calls through the IBaseAliasElementInternal interface on this same instance,
                    // and returns its success flag unchanged.
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                }
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
        #endregion

        #region AliasElement Overrides

        /// <summary>
        /// Marks the child wrappers invalid before dropping the segment, so clients still holding a
        /// segments or start-condition object also see it as invalid.
        /// </summary>
        protected override void DisableElement()
        {
            if (segments != null)
                segments.IsValid = false;

            if (startCondition != null)
                startCondition.IsValid = false;

            encapsulatedObject = null;
        }
        #endregion
    }
}
