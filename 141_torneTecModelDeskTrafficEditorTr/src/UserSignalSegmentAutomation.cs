/*
 * Wraps one segment of a user signal sequence for COM automation and links it to wrappers for its
 * activity, its outgoing transition and the segment it branches to. The constructor builds the
 * activity and transition wrappers once and walks Branch.Target recursively, so wrapping the first
 * segment wraps the whole chain up to the first segment without a target. Successor later rebuilds
 * its cached wrapper when the branch target has changed. COM members re-dispatch through
 * m_STAInvoker when required; otherwise they check this wrapper's IsValid inside an AutomationFlag
 * scope and forward to the internal interface. DisableElement invalidates the linked wrappers and
 * drops the data references.
 */
using System;
using System.Runtime.InteropServices;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof (Automation.IMAUserSignalSegment))]
  public class UserSignalSegmentAutomation : AliasElement, Automation.IMAUserSignalSegment, IUserSignalSegmentInternal, IBaseAliasElementInternal
  {
    /// <summary>
    /// The data segment; DisableElement sets it to null, after which members that read it directly
    /// throw NullReferenceException.
    /// </summary>
    private Segment<GlobalUserSignalActivity> encapsulatedObject;
    private UserSignalActivityAutomation activity;
    private UserSignalTransitionAutomation transition;
    /// <summary>
    /// Cached wrapper for Branch.Target; Successor may replace it, and it is null at the end of the
    /// chain.
    /// </summary>
    private UserSignalSegmentAutomation successor;
    /// <summary>
    /// Not checked for null; it is handed on to the transition and to every successor wrapper.
    /// </summary>
    private IPlayerManager playerManager;
    private STAInvoker m_STAInvoker = new STAInvoker();

    public UserSignalSegmentAutomation(
      Segment<GlobalUserSignalActivity> segment,
      IPlayerManager currentPlayerManager)
      : base((NamedElement) segment)
    {
      if (segment == null)
        throw new ArgumentNullException(nameof (segment));
      this.encapsulatedObject = segment;
      this.playerManager = currentPlayerManager;
      this.activity = new UserSignalActivityAutomation(this.encapsulatedObject.Activity);
      // The transition and activity wrappers are created once here and are not rebuilt if the
      // segment's activity or branch object is later replaced.
      this.transition = new UserSignalTransitionAutomation(((BaseSegment<GlobalUserSignalActivity>) this.encapsulatedObject).Conditionmanager, ((BaseSegment<GlobalUserSignalActivity>) this.encapsulatedObject).Branch, this.playerManager);
      // Recursion ends at a segment with no target, so a chain of three segments creates three
      // segment wrappers in one call.
      if (((BaseSegment<GlobalUserSignalActivity>) this.encapsulatedObject).Branch.Target == null)
        return;
      this.successor = new UserSignalSegmentAutomation(((BaseSegment<GlobalUserSignalActivity>) this.encapsulatedObject).Branch.Target, this.playerManager);
    }

    [DataPropertyName("Description")]
    public string Comment
    {
      get => this.encapsulatedObject.Description;
      // The write is checked by reading the value back. If the data segment stored something other
      // than value, ArgumentOutOfRangeException is thrown and the stored value is left in place.
      set
      {
        this.encapsulatedObject.Description = value;
        if (this.encapsulatedObject.Description != value)
          throw new ArgumentOutOfRangeException();
      }
    }

    [DataPropertyName("Name")]
    public string Name
    {
      get => this.encapsulatedObject.Name;
      // Same read-back check as Comment: any mismatch between value and the stored Name raises
      // ArgumentOutOfRangeException.
      set
      {
        this.encapsulatedObject.Name = value;
        if (this.encapsulatedObject.Name != value)
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Validity of the data segment, not of this wrapper; the wrapper's own IsValid comes from the
    /// base class.
    /// </summary>
    public bool Valid => this.encapsulatedObject.IsValid;

    public IUserSignalActivityInternal Activity => (IUserSignalActivityInternal) this.activity;

    public IUserSignalSegmentInternal Successor
    {
      get
      {
        // The cached wrapper is reused only while it still wraps the current branch target. For
        // example, if the target changed from segment A to B, the wrapper for A fails this
        // comparison.
        if (this.successor != null && this.successor.CurrentSegment == ((BaseSegment<GlobalUserSignalActivity>) this.encapsulatedObject).Branch.Target)
          return (IUserSignalSegmentInternal) this.successor;
        // Otherwise a new wrapper is built, recursing down its own chain, and cached; the replaced
        // wrapper is not invalidated. With no target the result is null and the cache is left as
        // it was.
        return ((BaseSegment<GlobalUserSignalActivity>) this.encapsulatedObject).Branch.Target != null ? (IUserSignalSegmentInternal) (this.successor = new UserSignalSegmentAutomation(((BaseSegment<GlobalUserSignalActivity>) this.encapsulatedObject).Branch.Target, this.playerManager)) : (IUserSignalSegmentInternal) null;
      }
    }

    public IUserSignalTransitionInternal Transition => (IUserSignalTransitionInternal) this.transition;

    public Segment<GlobalUserSignalActivity> CurrentSegment => this.encapsulatedObject;

    Automation.IMAUserSignalActivity Automation.IMAUserSignalSegment.Activity
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          // Bound by the explicit accessor's full name; the name must match exactly or
          // CreateDelegate throws ArgumentException.
          STACallWrapper<Automation.IMAUserSignalActivity> delCall = (STACallWrapper<Automation.IMAUserSignalActivity>) System.Delegate.CreateDelegate(typeof (STACallWrapper<Automation.IMAUserSignalActivity>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSegment.get_Activity");
          return this.m_STAInvoker.Call<Automation.IMAUserSignalActivity>(delCall);
        }
        using (new Common.Automation.AutomationFlag(true))
        {
          // Checks this wrapper, then returns the activity wrapper built in the constructor.
          if (this.IsValid)
            return (Automation.IMAUserSignalActivity) ((IUserSignalSegmentInternal) this).Activity;
          throw new COMException("Object is invalid.");
        }
      }
    }

    string Automation.IMAUserSignalSegment.Comment
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STACallWrapper<string> delCall = (STACallWrapper<string>) System.Delegate.CreateDelegate(typeof (STACallWrapper<string>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSegment.get_Comment");
          return this.m_STAInvoker.Call<string>(delCall);
        }
        using (new Common.Automation.AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IUserSignalSegmentInternal) this).Comment;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STACallWrapperVoid<string> delCall = (STACallWrapperVoid<string>) System.Delegate.CreateDelegate(typeof (STACallWrapperVoid<string>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSegment.set_Comment");
          this.m_STAInvoker.Call<string>(delCall, value);
        }
        else
        {
          using (new Common.Automation.AutomationFlag(true))
          {
            // Validity is checked before the write, so an invalidated wrapper throws COMException
            // rather than reaching the read-back check.
            if (!this.IsValid)
              throw new COMException("Object is invalid.");
            ((IUserSignalSegmentInternal) this).Comment = value;
          }
        }
      }
    }

    string Automation.IMAUserSignalSegment.Name
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STACallWrapper<string> delCall = (STACallWrapper<string>) System.Delegate.CreateDelegate(typeof (STACallWrapper<string>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSegment.get_Name");
          return this.m_STAInvoker.Call<string>(delCall);
        }
        using (new Common.Automation.AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IUserSignalSegmentInternal) this).Name;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STACallWrapperVoid<string> delCall = (STACallWrapperVoid<string>) System.Delegate.CreateDelegate(typeof (STACallWrapperVoid<string>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSegment.set_Name");
          this.m_STAInvoker.Call<string>(delCall, value);
        }
        else
        {
          using (new Common.Automation.AutomationFlag(true))
          {
            if (!this.IsValid)
              throw new COMException("Object is invalid.");
            ((IUserSignalSegmentInternal) this).Name = value;
          }
        }
      }
    }

    Automation.IMAUserSignalSegment Automation.IMAUserSignalSegment.Successor
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STACallWrapper<Automation.IMAUserSignalSegment> delCall = (STACallWrapper<Automation.IMAUserSignalSegment>) System.Delegate.CreateDelegate(typeof (STACallWrapper<Automation.IMAUserSignalSegment>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSegment.get_Successor");
          return this.m_STAInvoker.Call<Automation.IMAUserSignalSegment>(delCall);
        }
        using (new Common.Automation.AutomationFlag(true))
        {
          // Returns null to the COM caller when the segment has no branch target.
          if (this.IsValid)
            return (Automation.IMAUserSignalSegment) ((IUserSignalSegmentInternal) this).Successor;
          throw new COMException("Object is invalid.");
        }
      }
    }

    Automation.IMAUserSignalTransition Automation.IMAUserSignalSegment.Transition
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STACallWrapper<Automation.IMAUserSignalTransition> delCall = (STACallWrapper<Automation.IMAUserSignalTransition>) System.Delegate.CreateDelegate(typeof (STACallWrapper<Automation.IMAUserSignalTransition>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSegment.get_Transition");
          return this.m_STAInvoker.Call<Automation.IMAUserSignalTransition>(delCall);
        }
        using (new Common.Automation.AutomationFlag(true))
        {
          if (this.IsValid)
            return (Automation.IMAUserSignalTransition) ((IUserSignalSegmentInternal) this).Transition;
          throw new COMException("Object is invalid.");
        }
      }
    }

    bool Automation.IMAUserSignalSegment.Valid
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STACallWrapper<bool> delCall = (STACallWrapper<bool>) System.Delegate.CreateDelegate(typeof (STACallWrapper<bool>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSegment.get_Valid");
          return this.m_STAInvoker.Call<bool>(delCall);
        }
        using (new Common.Automation.AutomationFlag(true))
        {
          // Two checks apply: this wrapper's IsValid must hold for the call to succeed, and the
          // returned value is the data segment's own IsValid.
          if (this.IsValid)
            return ((IUserSignalSegmentInternal) this).Valid;
          throw new COMException("Object is invalid.");
        }
      }
    }

    bool Automation.IMAUserSignalSegment.AddAlias(string PropertyName)
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        STACallWrapper<bool, string> delCall = (STACallWrapper<bool, string>) System.Delegate.CreateDelegate(typeof (STACallWrapper<bool, string>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSegment.AddAlias");
        return this.m_STAInvoker.Call<bool, string>(delCall, PropertyName);
      }
      using (new Common.Automation.AutomationFlag(true))
      {
        if (this.IsValid)
          return ((IBaseAliasElementInternal) this).AddAlias(PropertyName);
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Marks the activity, transition and cached successor wrappers invalid, then clears the data
    /// segment and player manager. Only the currently cached successor is reached; a wrapper
    /// replaced earlier by Successor is not marked.
    /// </summary>
    protected override void DisableElement()
    {
      this.activity.IsValid = false;
      this.transition.IsValid = false;
      if (this.successor != null)
        this.successor.IsValid = false;
      // Clearing the segment comes after the cascade, which only uses wrapper fields.
      this.encapsulatedObject = (Segment<GlobalUserSignalActivity>) null;
      this.playerManager = (IPlayerManager) null;
    }
  }
}
