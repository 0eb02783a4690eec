/*
 * Exposes the fields of a struct-typed variable to COM automation clients as a collection that can
 * be counted, searched by name, enumerated, and indexed by name or position. Each explicit COM
 * member first marshals the call onto an STA thread through STAInvoker when needed. It then sets
 * an AutomationFlag, checks IsValid and forwards to the matching public implementation. The public
 * members resolve the struct variable again on every access, from the weakly held description and
 * the stored identifier. Each field they return is built by the facade factory from a field
 * identifier.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using static torneTec.Common.Automation.STAInvoker;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

[ComVisible(true)]
[ComDefaultInterface(typeof(IXaStructComponents))]
[ClassInterface(ClassInterfaceType.None)]
public partial class XaStructComponents : IXaStructComponents, IXaStructComponentsInternal
{
  /// <summary>
  /// Held weakly so this facade does not keep the description alive. Once it is collected, IsValid
  /// returns false and every COM member throws.
  /// </summary>
  private readonly WeakReference<VariableDescription> variableDescription;

  private readonly IIdentifierResolver identifierResolver;

  private readonly IToolAutomationValidator validator;

  private readonly IToolAutomationFacadeFactory factory;

  /// <summary>
  /// Not readonly because it is passed by ref to ResolveVariable, which can therefore rewrite it
  /// between calls.
  /// </summary>
  private VariableDescriptionContainerVariableIdentifier variableDescriptionContainerVariableIdentifier;

  private STAInvoker m_STAInvoker = new STAInvoker();

  int IXaStructComponents.Count
  {
    get
    {
      if (m_STAInvoker.InvokeRequired)
      {
        // Binds a delegate to this same explicit member by its full interface name, so the
        // STAInvoker can re-enter the getter on its STA thread and return its result here.
        STACallWrapper<int> sTACallWrapper = (STACallWrapper<int>)Delegate.CreateDelegate(typeof(STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaStructComponents.get_Count");
        return m_STAInvoker.Call<int>(sTACallWrapper);
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((IXaStructComponentsInternal)this).Count;
        }
        // Reached when the description has been collected or the validator rejects the variable.
        throw new COMException("Object is invalid.");
      }
    }
  }

  bool IXaStructComponents.Contains(string UniqueName)
  {
    if (m_STAInvoker.InvokeRequired)
    {
      STACallWrapper<bool, string> sTACallWrapper = (STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STACallWrapper<bool, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaStructComponents.Contains");
      return m_STAInvoker.Call<bool, string>(sTACallWrapper, UniqueName);
    }
    using (new AutomationFlag(true))
    {
      if (IsValid)
      {
        return ((IXaStructComponentsInternal)this).Contains(UniqueName);
      }
      throw new COMException("Object is invalid.");
    }
  }

  IEnumerator IXaStructComponents.GetEnumerator()
  {
    if (m_STAInvoker.InvokeRequired)
    {
      STACallWrapper<IEnumerator> sTACallWrapper = (STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STACallWrapper<IEnumerator>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaStructComponents.GetEnumerator");
      return m_STAInvoker.Call<IEnumerator>(sTACallWrapper);
    }
    using (new AutomationFlag(true))
    {
      if (IsValid)
      {
        return ((IXaStructComponentsInternal)this).GetEnumerator();
      }
      throw new COMException("Object is invalid.");
    }
  }

  object IXaStructComponents.Item(object Identifier)
  {
    if (m_STAInvoker.InvokeRequired)
    {
      STACallWrapper<object, object> sTACallWrapper = (STACallWrapper<object, object>)Delegate.CreateDelegate(typeof(STACallWrapper<object, object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaStructComponents.Item");
      return m_STAInvoker.Call<object, object>(sTACallWrapper, Identifier);
    }
    using (new AutomationFlag(true))
    {
      if (IsValid)
      {
        return ((IXaStructComponentsInternal)this).Item(Identifier);
      }
      throw new COMException("Object is invalid.");
    }
  }

  private VariableDescription VariableDescription => this.variableDescription.GetTarget();

  /// <summary>
  /// Resolution runs on every access, so a single Item call may resolve the variable several times.
  /// The null-forgiving Container assumes the description belongs to a container.
  /// </summary>
  private protected IStructVariable Variable => (IStructVariable)identifierResolver.ResolveVariable(ref variableDescriptionContainerVariableIdentifier, VariableDescription.Container!.Model);

  public int Count => Variable.Fields.Count;

  private bool IsValid
  {
    get
    {
      // The liveness check comes first so that the validator is handed a description only while
      // the weak reference still holds one.
      if (this.variableDescription.IsAlive())
      {
        return validator.IsVariableValid(VariableDescription, variableDescriptionContainerVariableIdentifier);
      }
      return false;
    }
  }

  internal XaStructComponents(VariableDescriptionContainerVariableIdentifier identifier, VariableDescription variableDescription, IIdentifierResolver identifierResolver, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
  {
    variableDescriptionContainerVariableIdentifier = identifier;
    this.variableDescription = new WeakReference<VariableDescription>(variableDescription);
    this.identifierResolver = identifierResolver;
    this.validator = validator;
    this.factory = factory;
  }

  public IEnumerator GetEnumerator()
  {
    // Produces one variable facade per entry of TypeInfo.Fields, in that collection's order, each
    // addressed by a field identifier built from the field name.
    return Variable.TypeInfo.Fields.Select((IStructField f) => factory.CreateVariable(VariableDescription, CreateFieldIdentifier(f.Name))).GetTautEnumerator();
  }

  public bool Contains(string uniqueName)
  {
    return Variable.Fields.Contains(uniqueName);
  }

  public object Item(object identifier)
  {
    if (identifier.IsTautNull())
    {
      throw new ArgumentNullException();
    }
    string name;
    // Strings are used directly as field names; any other value is converted to an integer
    // position.
    if (identifier is string text)
    {
      name = text;
    }
    else
    {
      try
      {
        // For example, a double 2.0 converts to 2 and selects the third field. A long beyond int
        // range raises OverflowException, and a non-convertible object raises
        // InvalidCastException. Both are reported as ArgumentException.
        int num = Convert.ToInt32(identifier);
        // The position must lie in 0..Count-1: with three fields, 3 throws
        // IndexOutOfRangeException, which the handlers below do not catch.
        if (num < 0 || num >= Variable.TypeInfo.Fields.Count)
        {
          throw new IndexOutOfRangeException();
        }
        name = Variable.TypeInfo.Fields[num].Name;
      }
      catch (InvalidCastException)
      {
        throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
      }
      catch (OverflowException)
      {
        throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
      }
    }
    // Both paths end in this name check against the instance's Fields, so an unknown string name
    // also yields IndexOutOfRangeException.
    if (!Variable.Fields.Contains(name))
    {
      throw new IndexOutOfRangeException();
    }
    VariableDescriptionContainerVariableIdentifier variableIdentifier = CreateFieldIdentifier(name);
    return factory.CreateVariable(VariableDescription, variableIdentifier);
  }
}
