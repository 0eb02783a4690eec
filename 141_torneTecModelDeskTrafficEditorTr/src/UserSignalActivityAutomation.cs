/*
 * Wraps a global user signal activity for COM automation, adding a comment, active-element
 * selection and alias support on top of the signal value wrapper it inherits from. The base is
 * built from the activity's Value, while the activity itself is kept in encapsulatedObject for the
 * comment and the Comment alias. Every explicit COM member follows one pattern: if m_STAInvoker
 * reports InvokeRequired, the member rebuilds a delegate to itself by name and runs it through the
 * invoker. Otherwise it runs inside an AutomationFlag scope, throws COMException when the wrapper
 * is invalid and forwards to the matching internal interface.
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
  [ComDefaultInterface(typeof (Automation.IMAUserSignalActivity))]
  public class UserSignalActivityAutomation : UserSignalValueAutomation, Automation.IMAUserSignalActivity, IUserSignalActivityInternal, IUserSignalValueInternal, IActiveElementSelectionInternal, IBaseAliasElementInternal
  {
    /// <summary>
    /// The activity itself; the inherited value wrapper only sees its Value.
    /// </summary>
    private GlobalUserSignalActivity encapsulatedObject;
    private STAInvoker m_STAInvoker = new STAInvoker();

    public UserSignalActivityAutomation(
      GlobalUserSignalActivity userSignalActivity)
      : base(userSignalActivity.Value)
    {
      if (userSignalActivity == null)
        throw new ArgumentNullException(nameof (userSignalActivity));
      // Kept so that Comment and the Comment alias can reach the activity rather than its value.
      this.encapsulatedObject = userSignalActivity;
    }

    /// <summary>
    /// Reads and writes the activity's Description directly, without the IsValid check that the COM
    /// members perform.
    /// </summary>
    [DataPropertyName("Description")]
    public string Comment
    {
      get => this.encapsulatedObject.Description;
      set => this.encapsulatedObject.Description = value;
    }

    object Automation.IMAUserSignalActivity.ActiveElement
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          // The delegate is bound by the explicit accessor's full name, so renaming the interface
          // or its namespace breaks this at run time with ArgumentException from CreateDelegate.
          STACallWrapper<object> delCall = (STACallWrapper<object>) System.Delegate.CreateDelegate(typeof (STACallWrapper<object>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalActivity.get_ActiveElement");
          return this.m_STAInvoker.Call<object>(delCall);
        }
        using (new Common.Automation.AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IActiveElementSelectionInternal) this).ActiveElement;
          // The exception is thrown inside the using block, so the AutomationFlag is still
          // disposed on the failure path.
          throw new COMException("Object is invalid.");
        }
      }
    }

    string[] Automation.IMAUserSignalActivity.AvailableElements
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STACallWrapper<string[]> delCall = (STACallWrapper<string[]>) System.Delegate.CreateDelegate(typeof (STACallWrapper<string[]>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalActivity.get_AvailableElements");
          return this.m_STAInvoker.Call<string[]>(delCall);
        }
        using (new Common.Automation.AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IActiveElementSelectionInternal) this).AvailableElements;
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Type is handed unchanged to the internal selection logic, and that logic decides which
    /// values it accepts.
    /// </summary>
    object Automation.IMAUserSignalActivity.Activate(object Type)
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        STACallWrapper<object, object> delCall = (STACallWrapper<object, object>) System.Delegate.CreateDelegate(typeof (STACallWrapper<object, object>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalActivity.Activate");
        return this.m_STAInvoker.Call<object, object>(delCall, Type);
      }
      using (new Common.Automation.AutomationFlag(true))
      {
        if (this.IsValid)
          return ((IActiveElementSelectionInternal) this).Activate(Type);
        throw new COMException("Object is invalid.");
      }
    }

    string Automation.IMAUserSignalActivity.Comment
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STACallWrapper<string> delCall = (STACallWrapper<string>) System.Delegate.CreateDelegate(typeof (STACallWrapper<string>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalActivity.get_Comment");
          return this.m_STAInvoker.Call<string>(delCall);
        }
        using (new Common.Automation.AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IUserSignalActivityInternal) this).Comment;
          throw new COMException("Object is invalid.");
        }
      }
      // In the re-dispatch branch the value is passed as the delegate's argument and the setter
      // returns after the invoker call; only the direct branch touches the data.
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STACallWrapperVoid<string> delCall = (STACallWrapperVoid<string>) System.Delegate.CreateDelegate(typeof (STACallWrapperVoid<string>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalActivity.set_Comment");
          this.m_STAInvoker.Call<string>(delCall, value);
        }
        else
        {
          using (new Common.Automation.AutomationFlag(true))
          {
            // The check comes before the write, so an invalidated wrapper throws before the model
            // is changed.
            if (!this.IsValid)
              throw new COMException("Object is invalid.");
            ((IUserSignalActivityInternal) this).Comment = value;
          }
        }
      }
    }

    /// <summary>
    /// Delay belongs to the inherited value wrapper, hence the cast to IUserSignalValueInternal.
    /// </summary>
    double Automation.IMAUserSignalActivity.Delay
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STACallWrapper<double> delCall = (STACallWrapper<double>) System.Delegate.CreateDelegate(typeof (STACallWrapper<double>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalActivity.get_Delay");
          return this.m_STAInvoker.Call<double>(delCall);
        }
        using (new Common.Automation.AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IUserSignalValueInternal) this).Delay;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STACallWrapperVoid<double> delCall = (STACallWrapperVoid<double>) System.Delegate.CreateDelegate(typeof (STACallWrapperVoid<double>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalActivity.set_Delay");
          this.m_STAInvoker.Call<double>(delCall, value);
        }
        else
        {
          using (new Common.Automation.AutomationFlag(true))
          {
            if (!this.IsValid)
              throw new COMException("Object is invalid.");
            ((IUserSignalValueInternal) this).Delay = value;
          }
        }
      }
    }

    bool Automation.IMAUserSignalActivity.AddAlias(string PropertyName)
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        STACallWrapper<bool, string> delCall = (STACallWrapper<bool, string>) System.Delegate.CreateDelegate(typeof (STACallWrapper<bool, string>), (object) this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalActivity.AddAlias");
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
    /// Routes the alias by property name. "Comment" is bound against the activity, because the
    /// inherited wrapper only holds the activity's Value, and every other name goes to the base.
    /// Equals is case-sensitive, so "comment" falls through to the base, and a null PropertyName
    /// throws NullReferenceException.
    /// </summary>
    public override bool AddAlias(string PropertyName)
    {
      return PropertyName.Equals("Comment") ? this.AddAlias(PropertyName, (IPropertyReferenceContainer) this.encapsulatedObject) : base.AddAlias(PropertyName);
    }
  }
}
