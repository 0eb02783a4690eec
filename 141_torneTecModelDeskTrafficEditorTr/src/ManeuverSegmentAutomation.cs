/*
 * Wraps one maneuver segment for COM automation, exposing its name, comment, activity, transition,
 * user outputs, reachability and successor. Each explicit IMAManeuverSegment member follows one
 * pattern: if the STAInvoker reports InvokeRequired, the member re-enters itself through the
 * invoker. Otherwise it holds an AutomationFlag, checks the wrapper's IsValid and delegates to the
 * matching public IManeuverSegmentInternal member, throwing a COMException once the wrapper has
 * been invalidated. The constructor builds child wrappers for the activity, transition and user
 * outputs. When the segment's branch has a target, it also builds a successor wrapper, whose own
 * constructor repeats this, so each following segment is wrapped eagerly. DisableElement
 * invalidates these children and drops the references the internal members read.
 */
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.Shared.Automation.Internal;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Implements <see cref="IMAManeuverSegment"/>.
    /// </summary>
    [ComVisible(true),
    ComDefaultInterface(typeof(IMAManeuverSegment)),
    ClassInterface(ClassInterfaceType.None)]
    public class ManeuverSegmentAutomation : AliasElement, IMAManeuverSegment, IManeuverSegmentInternal, IBaseAliasElementInternal
    {
        /// <summary>
        /// Per-instance invoker; every explicit member asks it whether the current call must be
        /// re-dispatched and, if so, hands it a wrapper that repeats the same member call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The wrapped segment; DisableElement sets it to null, so the public internal members only
        /// work while the wrapper is still valid.
        /// </summary>
        private Segment<ManeuverActivity> encapsulatedObject;

        private readonly ManeuverActivityAutomation activity;
        private readonly ManeuverTransitionAutomation transition;
        /// <summary>
        /// Not readonly because the Successor getter replaces this cached wrapper when the branch
        /// target changes.
        /// </summary>
        private ManeuverSegmentAutomation successor;

        /// <summary>
        /// Passed on to the transition wrapper and to every successor wrapper, so the whole chain
        /// shares the same manager; it is not null-checked.
        /// </summary>
        private IManeuverManager manager;

        private readonly UserOutputsManeuverAutomation userOutputs;


        /// <summary>
        /// Only segment is checked for null; currentPlayerManager is stored and forwarded as given.
        /// </summary>
        public ManeuverSegmentAutomation(Segment<ManeuverActivity> segment, IManeuverManager currentPlayerManager)
            : base(segment)                 
        {
            if (segment == null)
                throw new System.ArgumentNullException("segment");
            encapsulatedObject = segment;
            manager = currentPlayerManager;
            activity = new ManeuverActivityAutomation(encapsulatedObject.Activity);
            transition = new ManeuverTransitionAutomation(encapsulatedObject.Conditionmanager, encapsulatedObject.Branch, manager);
            userOutputs = new UserOutputsManeuverAutomation(encapsulatedObject.Activity);

            // The successor is created here once; later reads of Successor reuse it only while it
            // still wraps the branch's current target.
            if (encapsulatedObject.Branch.Target != null)
                successor = new ManeuverSegmentAutomation(encapsulatedObject.Branch.Target, manager);
        }

        #region IMAManeuverSegment


        IMAManeuverActivity IMAManeuverSegment.Activity
        {
            get
            {
                // When re-dispatch is needed, the lambda reads this same property again; inside
                // the invoker that call takes the direct path below, so the work is done only
                // once.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAManeuverActivity> callWrapper = new STAInvoker.STACallWrapper<IMAManeuverActivity>(() => ((IMAManeuverSegment)this).Activity);
                    return m_STAInvoker.Call(callWrapper);
                }

                // The flag lives for the whole access and is disposed at the end of the block,
                // also when the COMException is thrown.
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal property is typed as IManeuverActivityInternal, so this
                        // cast succeeds only if the stored wrapper also implements the COM
                        // interface.
                        return (IMAManeuverActivity)(this as IManeuverSegmentInternal).Activity;
                    }
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///  Comment text to describe further details about the element (optional)
        /// </summary>
        string IMAManeuverSegment.Comment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> callWrapper = new STAInvoker.STACallWrapper<string>(() => ((IMAManeuverSegment)this).Comment);
                    return m_STAInvoker.Call(callWrapper);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (this as IManeuverSegmentInternal).Comment;
                    }
                    else
                        throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter uses the void wrapper and passes value to Call separately, and
                    // the lambda assigns the received argument back through the COM interface.
                    STAInvoker.STACallWrapperVoid<string> callWrapper = new STAInvoker.STACallWrapperVoid<string>(v => ((IMAManeuverSegment)this).Comment = v);
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        (this as IManeuverSegmentInternal).Comment = value;
                    }
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        string IMAManeuverSegment.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> callWrapper = new STAInvoker.STACallWrapper<string>(() => ((IMAManeuverSegment)this).Name);
                    return m_STAInvoker.Call(callWrapper);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (this as IManeuverSegmentInternal).Name;
                    }
                    else
                        throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> callWrapper = new STAInvoker.STACallWrapperVoid<string>(v => ((IMAManeuverSegment)this).Name = v);
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        (this as IManeuverSegmentInternal).Name = value;
                    }
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        IMAManeuverSegment IMAManeuverSegment.Successor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAManeuverSegment> callWrapper = new STAInvoker.STACallWrapper<IMAManeuverSegment>(() => ((IMAManeuverSegment)this).Successor);
                    return m_STAInvoker.Call(callWrapper);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // A segment without a branch target yields null from the internal getter,
                        // and the cast passes that null through to the caller.
                        return (IMAManeuverSegment)(this as IManeuverSegmentInternal).Successor;
                    }
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        IMAManeuverTransition IMAManeuverSegment.Transition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAManeuverTransition> callWrapper = new STAInvoker.STACallWrapper<IMAManeuverTransition>(() => ((IMAManeuverSegment)this).Transition);
                    return m_STAInvoker.Call(callWrapper);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IMAManeuverTransition)(this as IManeuverSegmentInternal).Transition;
                    }
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        IMAUserOutputs IMAManeuverSegment.UserOutputs
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAUserOutputs> callWrapper = new STAInvoker.STACallWrapper<IMAUserOutputs>(() => ((IMAManeuverSegment)this).UserOutputs);
                    return m_STAInvoker.Call(callWrapper);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IMAUserOutputs)(this as IManeuverSegmentInternal).UserOutputs;
                    }
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether this branch is reachable and therefore valid.
        /// </summary>
        bool IMAManeuverSegment.Valid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> callWrapper = new STAInvoker.STACallWrapper<bool>(() => ((IMAManeuverSegment)this).Valid);
                    return m_STAInvoker.Call(callWrapper);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (this as IManeuverSegmentInternal).Valid;
                    }
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        bool IMAManeuverSegment.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The method group itself is wrapped, so the invoker calls AddAlias again with the
                // same PropertyName on the required thread.
                STAInvoker.STACallWrapper<bool, string> callWrapper = new STAInvoker.STACallWrapper<bool, string>(((IMAManeuverSegment)this).AddAlias);
                return m_STAInvoker.Call(callWrapper, PropertyName);
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // This class does not define the IBaseAliasElementInternal members itself, so
                    // this call reaches the AliasElement base implementation.
                    return (this as IBaseAliasElementInternal).AddAlias(PropertyName);
                }
                else
                    throw new COMException("Object is invalid.");
            }
        }
        #endregion

        #region IManeuverSegmentInternal

        /// <summary>
        /// The attribute ties this property to the segment's Description, which is where the value
        /// is actually stored.
        /// </summary>
        [DataPropertyName("Description")]
        public string Comment
        {
            get
            {
                return encapsulatedObject.Description;
            }
            set
            {
                // The value is written first and then read back; if the segment stores something
                // other than what was given, the setter throws ArgumentOutOfRangeException, but
                // the segment keeps whatever it stored.
                encapsulatedObject.Description = value;

                if (encapsulatedObject.Description != value)
                {
                    throw new System.ArgumentOutOfRangeException();
                }
            }
        }

        [DataPropertyName("Name")]
        public string Name
        {
            get
            {
                return encapsulatedObject.Name;
            }
            set
            {
                // Same write-then-verify rule as Comment: a name the segment does not keep exactly
                // as given raises ArgumentOutOfRangeException after the write.
                encapsulatedObject.Name = value;

                if (encapsulatedObject.Name != value)
                {
                    throw new System.ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether this branch is reachable and therefore valid.
        /// </summary>
        public bool Valid
        {
            get
            {
                // This reports the segment's own IsValid (reachability), which is separate from
                // the wrapper's IsValid that guards the COM members.
                return encapsulatedObject.IsValid;
            }
        }


        public IManeuverActivityInternal Activity
        {
            get { return activity; }
        }

        public IManeuverSegmentInternal Successor
        {
            get
            {
                // The cached wrapper is reused only while its CurrentSegment is the branch's
                // current target (compared with ==). For example, if the target changed from
                // segment A to segment B, the cache still wraps A, so a new wrapper for B is
                // created and stored.
                if(successor!=null && successor.CurrentSegment == encapsulatedObject.Branch.Target)
                    return successor;
                else if(encapsulatedObject.Branch.Target != null)
                    return successor = new ManeuverSegmentAutomation(encapsulatedObject.Branch.Target, manager);
                // Reached only when the branch has no target, meaning this is the last segment of
                // the chain.
                return null;
            }
        }

        public IManeuverTransitionInternal Transition
        {
            get { return transition; }
        }

        public IUserOutputsInternal UserOutputs
        {
            get { return userOutputs; }
        }

        /// <summary>
        /// Exposed so that a predecessor's Successor getter can check whether its cached wrapper
        /// still matches its branch target.
        /// </summary>
        public Segment<ManeuverActivity> CurrentSegment
        {
            get { return encapsulatedObject; }
        }
        #endregion

        /// <summary>
        /// The children are invalidated first, while their references are still set. Clearing
        /// encapsulatedObject and manager afterwards makes any later use of the internal members
        /// fail instead of acting on the old segment.
        /// </summary>
        protected override void DisableElement()
        {
            userOutputs.IsValid = false;

            activity.IsValid = false;
            transition.IsValid = false;
            if (successor != null)
                successor.IsValid = false;

            encapsulatedObject = null;
            manager = null;
        }
    }
}
