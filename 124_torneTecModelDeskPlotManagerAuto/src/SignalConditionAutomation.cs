namespace torneTec.ModelDesk.PlotManager.Automation
{
  using System;
  using System.Runtime.InteropServices;
  using torneTec.Common;
  using torneTec.Common.Automation;
  using torneTec.ModelDesk.PlotManager.Automation.Internal;
  using torneTec.ModelDesk.PlotManager.Automation.Properties;
  using torneTec.ModelDesk.PlotManagerInterfaces;

  /// <summary>
  /// Automation class that allows to manipulate the trigger condition
  /// and the access to the properties of the underlying signal trigger condition.
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IMASignalCondition))]
  public class SignalConditionAutomation : ValidElement, IMASignalCondition, IMASignalConditionInternal
  {
    /// <summary>
    /// Each instance owns its own invoker, and every public member checks it first so that script
    /// calls made off the user-interface thread are re-dispatched before any model state is
    /// touched.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Initializes a new instance of the <see cref="SignalConditionAutomation"/> class.
    /// </summary>
    /// <param name="triggerRule">The trigger rule.</param>
    public SignalConditionAutomation(ITriggerRule triggerRule)
    {
      this.triggerRule = triggerRule;
      this.triggerRule.OnTriggerRuleChange += new TriggerRuleEventHandler(this.TriggerRule_OnTriggerRuleChange);
      // This runs once here so that triggerCondition and trigger reflect the rule before any
      // script call, and then again on every rule change through the handler subscribed above.
      this.UpdateTriggerCondition();
    }
    #region Fields 

    private ITriggerRule triggerRule;
    private ITriggerCondition triggerCondition;

    private IMASimulationSignalInternal trigger;

    #endregion //Fields

    #region Properties

    /// <summary>
    /// Gets or sets the delay of the signal condition.
    /// </summary>
    /// <exception cref="ArgumentException">The value is out of the valid range for this property.</exception>
    double IMASignalCondition.Delay
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The delegate binds to the explicit interface getter by its full metadata name, so
          // renaming the interface or namespace breaks this only at run time. The re-dispatched
          // call then enters this same getter on the user-interface thread, where InvokeRequired
          // is false.
          STAInvoker.STACallWrapper<double> d = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASignalCondition.get_Delay");
          return m_STAInvoker.Call(d);
        }
        // The flag stays set for the whole validity check and the delegation. An invalid object
        // fails with a COMException before the internal implementation runs.
        using (new AutomationFlag(true))
        {
          if (this.IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }
          else
          {
            // The public member only marshals and checks validity, while the internal interface
            // does the real work, so range checks live in one place.
            return ((IMASignalConditionInternal)this).Delay;
          }
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapperVoid<double> d = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASignalCondition.set_Delay");
          m_STAInvoker.Call(d, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (this.IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }
          else
          {
            ((IMASignalConditionInternal)this).Delay = value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the type of the signal edge.
    /// </summary>
    TriggerEdgeTypes IMASignalCondition.EdgeType
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<TriggerEdgeTypes> d = (STAInvoker.STACallWrapper<TriggerEdgeTypes>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<TriggerEdgeTypes>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASignalCondition.get_EdgeType");
          return m_STAInvoker.Call(d);
        }
        using (new AutomationFlag(true))
        {
          if (this.IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }
          else
          {
            return ((IMASignalConditionInternal)this).EdgeType;
          }
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapperVoid<TriggerEdgeTypes> d = (STAInvoker.STACallWrapperVoid<TriggerEdgeTypes>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<TriggerEdgeTypes>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASignalCondition.set_EdgeType");
          m_STAInvoker.Call(d, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (this.IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }
          else
          {
            ((IMASignalConditionInternal)this).EdgeType = value;
          }
        }
      }
    }

    /// <summary>
    /// Gets a value indicating whether the signal condition is active.
    /// </summary>
    bool IMASignalCondition.IsActive
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<bool> d = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASignalCondition.get_IsActive");
          return m_STAInvoker.Call(d);
        }
        using (new AutomationFlag(true))
        {
          if (this.IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }
          else
          {
            return ((IMASignalConditionInternal)this).IsActive;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the level of the signal condition.
    /// </summary>
    /// <exception cref="ArgumentException">The value is out of the valid range for this property.</exception>
    double IMASignalCondition.Level
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<double> d = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASignalCondition.get_Level");
          return m_STAInvoker.Call(d);
        }
        using (new AutomationFlag(true))
        {
          if (this.IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }
          else
          {
            return ((IMASignalConditionInternal)this).Level;
          }
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapperVoid<double> d = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASignalCondition.set_Level");
          m_STAInvoker.Call(d, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (this.IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }
          else
          {
            ((IMASignalConditionInternal)this).Level = value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the trigger signal of the signal condition.
    /// </summary>
    IMASimulationSignal IMASignalCondition.Trigger
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IMASimulationSignal> d = (STAInvoker.STACallWrapper<IMASimulationSignal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMASimulationSignal>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASignalCondition.get_Trigger");
          return m_STAInvoker.Call(d);
        }
        using (new AutomationFlag(true))
        {
          if (this.IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }
          else
          {
            return (IMASimulationSignal)((IMASignalConditionInternal)this).Trigger;
          }
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapperVoid<IMASimulationSignal> d = (STAInvoker.STACallWrapperVoid<IMASimulationSignal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<IMASimulationSignal>), this, "torneTec.ModelDesk.PlotManager.Automation.IMASignalCondition.set_Trigger");
          m_STAInvoker.Call(d, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (this.IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }
          else
          {
            ((IMASignalConditionInternal)this).Trigger = (IMASimulationSignalInternal)value;
          }
        }
      }
    }

    #endregion //Properties

    #region Methods

    /// <summary>
    /// Sets the condition state to ACTIVE, if it is not currently disabled
    /// via the model desk user interface.
    /// </summary>
    void IMASignalCondition.Activate()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapperVoid d = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.ModelDesk.PlotManager.Automation.IMASignalCondition.Activate");
        m_STAInvoker.Call(d);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (this.IsValid == false)
        {
          throw new COMException("Object is invalid.");
        }
        else
        {
          ((IMASignalConditionInternal)this).Activate();
        }
      }
    }

		/// <summary>
		/// Disabling this condition only detaches it from the rule change event. The wrapped trigger
		/// signal is not invalidated here. That happens only in UpdateTriggerCondition when the rule
		/// loses its conditions.
		/// </summary>
		protected override void DisableElement()
    {
      this.triggerRule.OnTriggerRuleChange -= new TriggerRuleEventHandler(this.TriggerRule_OnTriggerRuleChange);
    }

    #endregion //Methods

    #region EventHandler

    private void TriggerRule_OnTriggerRuleChange()
    {
      this.UpdateTriggerCondition();
    }

    #endregion //EventHandler

    #region Helper
    /// <summary>
    /// This keeps trigger aligned with the first condition of the rule. It makes a new wrapper only
    /// when the underlying signal object has changed, so a script holding the old wrapper keeps a
    /// usable object while the signal stays the same.
    /// </summary>
    private void UpdateTriggerCondition()
    {
      this.triggerCondition = null;
      // Only the first condition is exposed. With an empty condition list, triggerCondition stays
      // null.
      if (this.triggerRule.TriggerConditions.Count > 0)
      {
        this.triggerCondition = this.triggerRule.TriggerConditions[0];
      }
      if (this.triggerCondition != null)
      {
        if (this.trigger != null)
        {
          // This compares references, so a different signal object with the same path still counts
          // as a change and gets a new wrapper.
          if (this.triggerCondition.TriggerSignal != (this.trigger as SimulationSignalAutomation).EncapsulatedObject)
          {
            this.trigger = new SimulationSignalAutomation(this.triggerCondition.TriggerSignal);
          }
        }
        else
        {
          this.trigger = new SimulationSignalAutomation(this.triggerCondition.TriggerSignal);
        }
      }
      else if (this.trigger != null)
      {
        (this.trigger as SimulationSignalAutomation).IsValid = false;
        // When the rule has no conditions, the old wrapper is marked invalid first. Any script
        // still holding it then gets "Object is invalid." instead of reaching a stale signal.
        this.trigger = null;
      }
    }

    #endregion //Helper

    #region IMASignalCondition

    /// <summary>
    /// Sets the condition state to ACTIVE, if it is not currently disabled
    /// via the model desk user interface.
    /// </summary>
    void IMASignalConditionInternal.Activate()
    {
      // Activation is refused with an ArgumentException unless the rule's trigger is enabled in
      // the user interface. A disabled trigger is never silently switched on.
      if (this.triggerRule.IsTriggerEnabled == EnableTriggerState.Active)
      {
        this.triggerCondition.ConditionType = ConditionType.Active;
        // After each model change the edit control is refreshed so that the user interface shows
        // the values set by the script.
        this.triggerRule.UpdateEditControl();
      }
      else
      {
        throw new ArgumentException(Resources.PTL_Trigger_Condition_Exception);
      }
    }

    /// <summary>
    /// Gets or sets the delay of the signal condition.
    /// </summary>
    /// <exception cref="ArgumentException">The value is out of the valid range for this property.</exception>
    double IMASignalConditionInternal.Delay
    {
      get
      {
        // This assumes the rule has at least one condition. With none, triggerCondition is null
        // and the access throws.
        return this.triggerCondition.DelayValue;
      }

      set
      {
        // Only negative values are rejected. For example, 0 and 2.5 are accepted and -0.1 throws.
        // NaN passes both comparisons.
        if (value < 0d || value > double.MaxValue)
        {
          throw new ArgumentException(Resources.PLT_Argument_Exception);
        }
        this.triggerCondition.DelayValue = value;
        this.triggerRule.UpdateEditControl();
      }
    }

    /// <summary>
    /// Gets or sets the type of the signal edge.
    /// </summary>
    TriggerEdgeTypes IMASignalConditionInternal.EdgeType
    {
      get
      {
        // Any operand other than Rising or Falling is reported as Falling.
        TriggerOperand triggerOperand = this.triggerCondition.TriggerOperandItem.TriggerTerm;
        switch (triggerOperand)
        {
          case TriggerOperand.Rising:
            return TriggerEdgeTypes.Rising;
          case TriggerOperand.Falling:
            return TriggerEdgeTypes.Falling;
          default:
            return TriggerEdgeTypes.Falling;
        }
      }

      set
      {
        // Only Rising and Falling are written. Any other value leaves the condition unchanged and
        // does not refresh the edit control.
        switch (value)
        {
          case TriggerEdgeTypes.Rising:
            {
              this.triggerCondition.TriggerOperandItem.TriggerTerm = TriggerOperand.Rising;
              this.triggerRule.UpdateEditControl();
              break;
            }

          case TriggerEdgeTypes.Falling:
            {
              this.triggerCondition.TriggerOperandItem.TriggerTerm = TriggerOperand.Falling;
              this.triggerRule.UpdateEditControl();
              break;
            }

        }
      }
    }

    /// <summary>
    /// Gets a value indicating whether the signal condition is active.
    /// </summary>
    bool IMASignalConditionInternal.IsActive
    {
      get
      {
        return this.triggerCondition.ConditionType == ConditionType.Active;
      }
    }

    /// <summary>
    /// Gets or sets the level of the signal condition.
    /// </summary>
    /// <exception cref="ArgumentException">The value is out of the valid range for this property.</exception>
    double IMASignalConditionInternal.Level
    {
      get
      {
        return this.triggerCondition.SignalValue;
      }

      set
      {
        // The level must not be infinite, so a negative threshold such as -1.0 is accepted.
        if (value < -double.MaxValue || value > double.MaxValue)
        {
          throw new ArgumentException(Resources.PLT_Argument_Exception);
        }
        this.triggerCondition.SignalValue = value;
        this.triggerRule.UpdateEditControl();
      }
    }

    /// <summary>
    /// Gets or sets the trigger signal of the signal condition.
    /// </summary>
    IMASimulationSignalInternal IMASignalConditionInternal.Trigger
    {
      get
      {
        return this.trigger;
      }

      set
      {
        // The check on the enabled trigger comes before the check on the value. A disabled trigger
        // throws even for a null value, while on an enabled trigger a null or foreign value is
        // ignored without an error.
        if (this.triggerRule.IsTriggerEnabled == EnableTriggerState.Active)
        {
          if (value != null && value is SimulationSignalAutomation)
          {
            // The model is updated before the cached wrapper, so Trigger returns the wrapper that
            // the script passed in.
            this.triggerCondition.TriggerSignal = (value as SimulationSignalAutomation).EncapsulatedObject;
            this.trigger = value;
            this.triggerRule.UpdateEditControl();
          }
        }
        else
        {
          throw new ArgumentException(Resources.PTL_Trigger_Signal_Exception);
        }
      }
    }
    #endregion IMASignalCondition

  }

}
