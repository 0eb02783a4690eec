/*
 * Exposes one fellow traffic segment to COM automation clients by wrapping a
 * Segment<TrafficActivity> together with wrappers for its activity, its branch transition, its
 * user outputs and the segment its branch leads to. Every COM-facing member follows one shape: if
 * the invoker says the call must be marshalled, it hands the invoker a delegate that re-enters the
 * same member. Otherwise it opens an AutomationFlag scope, rejects an invalid wrapper with a
 * COMException and forwards to the matching public member. The public members read and write the
 * wrapped segment directly. The successor wrapper is built in the constructor and rebuilt on
 * demand when the branch target changes, and disabling the element cascades invalidity to the
 * child wrappers and drops the model references.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// This class represents extended traffic segment information of a fellow.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAFellowSegment))]
    [ClassInterface(ClassInterfaceType.None)]
    public class FellowSegmentAutomation : AliasElement, IMAFellowSegment, IFellowSegmentInternal, IBaseAliasElementInternal
    {
        #region Members
        /// <summary>
        /// Each wrapper owns its own invoker, and every COM-facing member asks it whether the call
        /// must be marshalled before doing anything else.
        /// </summary>
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();
        #endregion
        #region Fields
        /// <summary>
        /// The encapsulated object.
        /// </summary>
        private Segment<TrafficActivity> encapsulatedObject;

        /// <summary>
        /// The activity data.
        /// </summary>
        private FellowActivityAutomation activity;

        /// <summary>
        /// The transition data.
        /// </summary>
        private FellowTransitionAutomation transition;

        /// <summary>
        /// The successor activity data.
        /// </summary>
        private FellowSegmentAutomation successor;

        /// <summary>
        /// The current player manager.
        /// </summary>
        private IPlayerManager playerManager;

        /// <summary>
        /// The user outputs automation.
        /// </summary>
        private UserOutputsAutomation userOutputs;
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="FellowSegmentAutomation"/> class.
        /// </summary>
        /// <param name="segment">The segment.</param>
        /// <param name="currentPlayerManager">The current player manager.</param>
        /// <exception cref="System.ArgumentNullException">
        /// segment
        /// </exception>
        public FellowSegmentAutomation(Segment<TrafficActivity> segment, IPlayerManager currentPlayerManager)
            : base(segment)
        {
            // A null segment throws ArgumentNullException, because every child wrapper built below
            // reads members of the segment.
            if (segment == null)
            {
                throw new ArgumentNullException("segment");
            }

            this.encapsulatedObject = segment;
            // The player manager is kept in a field because the transition wrapper and every
            // successor wrapper need it, including successors that Successor builds later.
            this.playerManager = currentPlayerManager;

            // The activity wrapper and the user outputs wrapper are both built from the same
            // Activity object of the segment, so they look at the same model activity.
            this.activity = new FellowActivityAutomation(this.encapsulatedObject.Activity);
            // The transition wrapper gets the condition manager and the branch of this segment,
            // plus the shared player manager.
            this.transition = new FellowTransitionAutomation(this.encapsulatedObject.Conditionmanager, this.encapsulatedObject.Branch, this.playerManager);
            this.userOutputs = new UserOutputsAutomation(this.encapsulatedObject.Activity);

            // ProgrammSegment has no successor.
            if (this.encapsulatedObject.Branch.Target != null)
            {
                // Constructing the successor runs this constructor again for the target segment,
                // so the whole chain reachable through Branch.Target is wrapped eagerly, one
                // wrapper per segment, ending at a segment whose branch has no target.
                this.successor = new FellowSegmentAutomation(this.encapsulatedObject.Branch.Target, this.playerManager);
            }
        }
        #endregion

        #region IMAFellowSegment Implementation
        #region Properties

        IMAFellowActivity IMAFellowSegment.Activity
        {
            get
            {
                // When marshalling is needed, the delegate re-invokes this same property through
                // the interface, so the validity check and forwarding in the else branch run
                // inside the invoker's call.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<IMAFellowActivity> wrapper = () => (this as IMAFellowSegment).Activity;
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // The using block disposes the AutomationFlag on every exit, including the
                    // COMException below and any exception thrown by the forwarded member.
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        // IsValid comes from the base element; when it is false the call fails
                        // with a COMException instead of reaching the wrapped model.
                        if (IsValid == false)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        // The internal Activity is a FellowActivityAutomation, and the as cast
                        // yields null rather than throwing if that object does not implement
                        // IMAFellowActivity.
                        return (this as IFellowSegmentInternal).Activity as IMAFellowActivity;
                    }
                }
            }
        }

        string IMAFellowSegment.Comment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> wrapper = () => (this as IMAFellowSegment).Comment;
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid == false)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return (this as IFellowSegmentInternal).Comment;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<string> wrapper = newValue => (this as IMAFellowSegment).Comment = newValue;
                    // Setters use the void wrapper type and pass the new value as the invoker
                    // argument, so the lambda assigns that value to the same property on re-entry.
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid == false)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        (this as IFellowSegmentInternal).Comment = value;
                    }
                }
            }
        }

        string IMAFellowSegment.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> wrapper = () => (this as IMAFellowSegment).Name;
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid == false)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return (this as IFellowSegmentInternal).Name;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<string> wrapper = newValue => (this as IMAFellowSegment).Name = newValue;
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid == false)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        (this as IFellowSegmentInternal).Name = value;
                    }
                }
            }
        }

        IMAFellowSegment IMAFellowSegment.Successor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<IMAFellowSegment> wrapper = () => (this as IMAFellowSegment).Successor;
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid == false)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        // This path goes through the internal Successor getter, so the returned
                        // wrapper may be newly built, and it is null for a segment whose branch
                        // has no target.
                        return (this as IFellowSegmentInternal).Successor as IMAFellowSegment;
                    }
                }
            }
        }

        IMAFellowTransition IMAFellowSegment.Transition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<IMAFellowTransition> wrapper = () => (this as IMAFellowSegment).Transition;
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid == false)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return (this as IFellowSegmentInternal).Transition as IMAFellowTransition;
                    }
                }
            }
        }

        IMAUserOutputs IMAFellowSegment.UserOutputs
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<IMAUserOutputs> wrapper = () => (this as IMAFellowSegment).UserOutputs;
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid == false)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return (this as IFellowSegmentInternal).UserOutputs as IMAUserOutputs;
                    }
                }
            }
        }

        bool IMAFellowSegment.Valid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<bool> wrapper = () => (this as IMAFellowSegment).Valid;
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (IsValid == false)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        // This reports the model segment's own validity, not the wrapper's;
                        // because an invalid wrapper throws first, a COM caller sees false only
                        // for a valid wrapper whose model segment reports itself invalid.
                        return (this as IFellowSegmentInternal).Valid;
                    }
                }
            }
        }
        #endregion


        bool IMAFellowSegment.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Here the wrapper is a method group rather than a lambda, and PropertyName
                // travels as the invoker argument.
                torneTec.Common.Automation.STAInvoker.STACallWrapper<bool, string> wrapper = (this as IMAFellowSegment).AddAlias;
                return m_STAInvoker.Call(wrapper, PropertyName);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    // AddAlias is the only COM member here that forwards through
                    // IBaseAliasElementInternal instead of IFellowSegmentInternal.
                    return (this as IBaseAliasElementInternal).AddAlias(PropertyName);
                }
            }
        }
        #endregion
        #region IFellowSegmentInternal Implementation
        #region Properties

        /// <summary>
        /// Data property for the comment.
        /// </summary>
        [DataPropertyName("Description")]
        public string Comment
        {
            get
            {
                return this.encapsulatedObject.Description;
            }

            set
            {
                // The value is written to Description and then read back; if the model kept
                // something else, an ArgumentOutOfRangeException reports it. Example: writing
                // "abc" and reading back "abc" passes, while any difference throws, and the check
                // comes after the write, so whatever the model kept stays in place.
                this.encapsulatedObject.Description = value;

                // Argument could be out of range
                if (this.encapsulatedObject.Description != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Data property for the name.
        /// </summary>
        [DataPropertyName("Name")]
        public string Name
        {
            get
            {
                return this.encapsulatedObject.Name;
            }

            set
            {
                // Same write-then-read-back rule as Comment, applied to the segment's Name.
                this.encapsulatedObject.Name = value;

                // Argument could be out of range
                if (this.encapsulatedObject.Name != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether this <see cref="FellowSegmentAutomation"/> is valid.
        /// </summary>
        /// <value>
        ///   <c>true</c> if valid; otherwise, <c>false</c>.
        /// </value>
        public bool Valid
        {
            get
            {
                // Reads the model segment's validity, which is separate from the wrapper's own
                // IsValid used by the COM guard.
                return this.encapsulatedObject.IsValid;
            }
        }

        /// <summary>
        /// Gets the activity.
        /// </summary>
        public IFellowActivityInternal Activity
        {
            get
            {
                // The same wrapper instance is returned on every read; it is created once in the
                // constructor and never replaced.
                return this.activity;
            }
        }

        /// <summary>
        /// Gets the successor.
        /// </summary>
        public IFellowSegmentInternal Successor
        {
            get
            {
                // A cached wrapper is reused only while it still wraps the segment that
                // Branch.Target currently points to. Example: after the branch is retargeted from
                // segment A to segment B, the cached wrapper still holds A, so the next branch
                // builds a wrapper for B.
                if (this.successor != null && this.successor.CurrentSegment == this.encapsulatedObject.Branch.Target)
                {
                    return this.successor;
                }
                else if (this.encapsulatedObject.Branch.Target != null)
                {
                    // The new wrapper replaces the cached one, and its constructor eagerly wraps
                    // the rest of the chain from B onward.
                    this.successor = new FellowSegmentAutomation(this.encapsulatedObject.Branch.Target, this.playerManager);
                    return this.successor;
                }

                // Only for Program Segments
                return null;
            }
        }

        /// <summary>
        /// Gets the transition.
        /// </summary>
        public IFellowTransitionInternal Transition
        {
            get
            {
                // Like Activity, the transition wrapper is fixed at construction, so it keeps the
                // condition manager and branch objects it was built with.
                return this.transition;
            }
        }

        /// <summary>
        /// Gets the user outputs.
        /// </summary>
        public IUserOutputsInternal UserOutputs
        {
            get
            {
                // The user outputs wrapper is likewise created once from the segment's Activity
                // and returned unchanged on every read.
                return this.userOutputs;
            }
        }

        /// <summary>
        /// Gets the current segment.
        /// </summary>
        public Segment<TrafficActivity> CurrentSegment
        {
            get
            {
                // Successor reads this on the cached wrapper to compare its segment with the
                // current branch target; after DisableElement it returns null.
                return this.encapsulatedObject;
            }
        }
        #endregion
        #endregion

        #region Handle Valid State
        /// <summary>
        /// Handles disabling of the automation object.
        /// </summary>
        protected override void DisableElement()
        {
            // internal elements
            this.userOutputs.IsValid = false;
            // Child wrappers are marked invalid first, while the fields still refer to them, so
            // their COM members start rejecting calls.
            this.activity.IsValid = false;
            this.transition.IsValid = false;

            // successor is null when the segment had no branch target at construction and
            // Successor never built one.
            if (this.successor != null)
            {
                this.successor.IsValid = false;
            }

            // After this, the internal members that dereference encapsulatedObject, such as
            // Comment, Name, Valid, Successor and CurrentSegment consumers, can no longer be used,
            // so COM access depends on the IsValid guard.
            this.encapsulatedObject = null;
            // The player manager reference is dropped as well, so no successor can be built from
            // this wrapper afterwards.
            this.playerManager = null;
        }
        #endregion
    }
}
