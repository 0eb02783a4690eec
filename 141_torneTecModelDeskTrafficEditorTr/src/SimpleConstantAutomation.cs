/*
 * Exposes a wrapped SimpleConstantSource to COM automation clients as an IMASimpleConstant. Each
 * explicit interface member first asks the STAInvoker whether the call must be marshalled; if so,
 * it binds a delegate to itself by its full interface method name and re-enters through the
 * invoker. Otherwise it holds an AutomationFlag for the call, checks IsValid, and forwards to the
 * internal interface implementation. The source is held from construction until DisableElement
 * clears it.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IMASimpleConstant))]
  public class SimpleConstantAutomation : AliasElement, IMASimpleConstant, ISimpleConstantInternal, IBaseTypeInternal, IBaseAliasElementInternal
  {
    #region Members

    /// <summary>
    /// Each wrapper owns its own invoker, which decides whether an incoming call has to be
    /// re-dispatched before touching the source.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// The same object handed to the base constructor; kept here to reach the typed ConstantValue,
    /// and set to null by DisableElement.
    /// </summary>
    private SimpleConstantSource encapsulatedObject;

    #endregion Members

    #region Constructor

    public SimpleConstantAutomation(SimpleConstantSource currentSource)
      : base(currentSource)
    {
      // The base constructor has already run with this argument before this check executes.
      if (currentSource == null)
      {
        throw new ArgumentNullException("currentSource");
      }

      encapsulatedObject = currentSource;
    }

    #endregion Constructor

    #region Properties

    #region IMASimpleConstant Implementation

    [DataPropertyName("ConstantValue")]
    public double Constant
    {
      get
      {
        return encapsulatedObject.ConstantValue;
      }
      set
      {
        // Writes the value first, then reads it back to see what the source actually stored.
        encapsulatedObject.ConstantValue = value;
        double difference = Math.Abs(encapsulatedObject.ConstantValue - value);

        // A stored value differing by at least the minimal double value counts as rejected:
        // requesting 5.0 while the source keeps 4.0 gives a difference of 1.0 and throws. The
        // throw comes after the assignment, so the source keeps whatever it stored.
        if (difference >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
        {
          throw new ArgumentOutOfRangeException();
        }
      }
    }

    double IMASimpleConstant.Constant
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The string must match the explicit accessor's metadata name exactly, otherwise
          // delegate creation fails at run time.
          STAInvoker.STACallWrapper<double> STACallWrapper = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMASimpleConstant.get_Constant");
          return m_STAInvoker.Call(STACallWrapper);
        }
        // The using block disposes the flag on every exit path, including the COMException below.
        using (new AutomationFlag(value: true))
        {
          if (IsValid)
          {
            return ((ISimpleConstantInternal)this).Constant;
          }
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The void wrapper variant takes the new value as its argument and returns nothing, so
          // the method returns right after the marshalled call.
          STAInvoker.STACallWrapperVoid<double> STACallWrapper = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMASimpleConstant.set_Constant");
          m_STAInvoker.Call(STACallWrapper, value);
          return;
        }
        using (new AutomationFlag(value: true))
        {
          if (IsValid)
          {
            ((ISimpleConstantInternal)this).Constant = value;
            return;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }

    string IMASimpleConstant.Name
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> STACallWrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMASimpleConstant.get_Name");
          return m_STAInvoker.Call(STACallWrapper);
        }
        using (new AutomationFlag(value: true))
        {
          if (IsValid)
          {
            return ((IBaseTypeInternal)this).Name;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Independent of the wrapped source: the name is the text of the Constants enum member.
    /// </summary>
    public string Name => SourceTypeConstantsInternal.Constants.ToString();

    long IMASimpleConstant.Type
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<long> STACallWrapper = (STAInvoker.STACallWrapper<long>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<long>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMASimpleConstant.get_Type");
          return m_STAInvoker.Call(STACallWrapper);
        }
        using (new AutomationFlag(value: true))
        {
          if (IsValid)
          {
            return ((IBaseTypeInternal)this).Type;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// The numeric value of the same enum member, so Name and Type describe one kind.
    /// </summary>
    public long Type => (long)SourceTypeConstantsInternal.Constants;

    /// <summary>
    /// Follows the same marshal, flag and validity sequence, passing the property name to the alias
    /// element's implementation.
    /// </summary>
    bool IMASimpleConstant.AddAlias(string PropertyName)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<bool, string> STACallWrapper = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMASimpleConstant.AddAlias");
        return m_STAInvoker.Call(STACallWrapper, PropertyName);
      }
      using (new AutomationFlag(value: true))
      {
        if (IsValid)
        {
          return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
        }
        throw new COMException("Object is invalid.");
      }
    }

    #endregion IMASimpleConstant Implementation

    #endregion Properties

    #region Methods

    #region Protected Methods

    /// <summary>
    /// The local reference is dropped before the base class performs its own disabling.
    /// </summary>
    protected override void DisableElement()
    {
      encapsulatedObject = null;
      base.DisableElement();
    }

    #endregion Protected Methods

    #endregion Methods

  }
}
