/*
 * Exposes a parameter variable to COM automation clients through explicit IXaParameterVariable
 * properties, each of which hands the call to the base class's internal interfaces. Every accessor
 * follows one pattern. When the shared m_STAInvoker reports InvokeRequired, it wraps a call to
 * itself in a delegate and hands that to the invoker. Otherwise it opens an AutomationFlag scope,
 * checks IsValid, and either forwards to the IXaVariableBaseReadOnlyInternal or
 * IXaVariableBaseInternal view of this object or throws a COMException. Only ValueConverted and
 * ValueSource can be set. Two public overrides at the end fix the variable type and read the
 * bitmask from the underlying scalar variable.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Runtime.InteropServices;
using VariableName = torneTec.Common.VariableFramework.
    VariableDescriptionModel.Identifier.VariableDescriptionContainerVariableIdentifier;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

/// <summary>
/// C0PCSTRIP Class XaParameterVariable
/// </summary>
[ComVisible(true)]
[ComDefaultInterface(typeof(IXaParameterVariable))]
[ClassInterface(ClassInterfaceType.None)]
public class XaParameterVariable : XaVariableBaseReadOnly, IXaParameterVariable, IXaParameterVariableInternal
{
    /// <summary>
    /// One invoker per facade instance, created with the object and shared by every accessor in
    /// this class. It decides whether a call has to be handed over and performs the hand-over.
    /// Nothing in this class reassigns it.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();


    /// <summary>
    /// Constructor
    /// </summary>
    internal XaParameterVariable(
        VariableName identifier,
        VariableDescription variableDescription,
        IIdentifierResolver identifierResolver,
        IToolAutomationValidator validator,
        IPlatformManagementAdapter platformManagementAdapter,
        IVariableValueReaderWriter variableValueReaderWriter,
        IToolAutomationFacadeFactory factory,
        INumericDisplayFormatFormatter displayFormatFormatter)
            : base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
    {
    }

    #region IXaParameterVariable Member

    /// <summary>
    /// C0PCSTRIP Property AddressInformation
    /// </summary>
    IXaAddressInformation IXaParameterVariable.AddressInformation
    {
      // Every getter in this class has the same shape: thread check first, then a validity check
      // inside an automation scope, then forwarding. Because the thread check runs before IsValid,
      // validity is evaluated only on the path that does the real work.
      get
      {
        // When true, this call touches nothing on the object and replays the whole getter through
        // the invoker instead.
        if (m_STAInvoker.InvokeRequired)
        {
          // The lambda reads this same explicit property again, so the replayed call passes
          // through this getter a second time. Trace: the client reads AddressInformation,
          // InvokeRequired is true, and the wrapper goes to Call. If Call runs the lambda where
          // InvokeRequired is false, the getter re-enters and takes the else branch. There IsValid
          // is true and the internal value is forwarded, and that value comes back out of Call to
          // the client.
          STAInvoker.STACallWrapper<IXaAddressInformation> del = new STAInvoker.STACallWrapper<IXaAddressInformation>(
                  () => ((IXaParameterVariable)this).AddressInformation);
          // Returns whatever the replayed getter produced, typed by the generic argument given to
          // Call.
          return m_STAInvoker.Call<IXaAddressInformation>(del);
        }
        else
        {
            // The AutomationFlag is created with true around the read. The using statement
            // disposes it however the block exits, including through the throw below, so the scope
            // never outlives this call.
            using (new AutomationFlag(true))
            {
                // IsValid is inherited from the base class. An invalid facade answers every
                // property with an error instead of forwarding to the internal view.
                if (IsValid)
                {
                    // Forwards to the read-only internal view. The explicit cast throws
                    // InvalidCastException if the returned object does not implement
                    // IXaAddressInformation, while a null result passes through as null.
                    return (IXaAddressInformation)((IXaVariableBaseReadOnlyInternal)this).AddressInformation;
                }
                else
                {
                    // The COMException(string) constructor sets the generic E_FAIL HRESULT, so COM
                    // clients see a failed call carrying this message. Every accessor in this
                    // class uses the same text.
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// Bitmask
    /// </summary>
    object IXaParameterVariable.Bitmask
    {
      // Bitmask is typed as object, so the client receives whatever the read-only internal view
      // returns, boxed if it is a value type, with no cast in this getter.
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<object> del = new STAInvoker.STACallWrapper<object>(
                  () => ((IXaParameterVariable)this).Bitmask);
          return m_STAInvoker.Call<object>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).Bitmask;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// Description
    /// </summary>
    string IXaParameterVariable.Description
    {
      // Description, DisplayIdentifier and FormatString are plain string reads from the read-only
      // internal view with no cast. Whatever string or null that view returns reaches the client
      // unchanged.
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> del = new STAInvoker.STACallWrapper<string>(
                  () => ((IXaParameterVariable)this).Description);
          return m_STAInvoker.Call<string>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).Description;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// Display identifier
    /// </summary>
    string IXaParameterVariable.DisplayIdentifier
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> del = new STAInvoker.STACallWrapper<string>(
                  () => ((IXaParameterVariable)this).DisplayIdentifier);
          return m_STAInvoker.Call<string>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).DisplayIdentifier;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// FormatString
    /// </summary>
    string IXaParameterVariable.FormatString
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> del = new STAInvoker.STACallWrapper<string>(
                  () => ((IXaParameterVariable)this).FormatString);
          return m_STAInvoker.Call<string>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).FormatString;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// HardLimits
    /// </summary>
    IXaRange IXaParameterVariable.HardLimits
    {
      // HardLimits reads from IXaVariableBaseInternal rather than the read-only view and casts the
      // result to the COM-facing IXaRange. WeakLimits near the end of the class takes the same
      // route.
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IXaRange> del = new STAInvoker.STACallWrapper<IXaRange>(
                  () => ((IXaParameterVariable)this).HardLimits);
          return m_STAInvoker.Call<IXaRange>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The explicit cast throws InvalidCastException if the internal view returns
                    // an object that does not implement IXaRange; null passes through.
                    return (IXaRange)((IXaVariableBaseInternal)this).HardLimits;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// Identifier
    /// </summary>
    IXaVariableIdentifier IXaParameterVariable.Identifier
    {
      // The identifier comes from the internal base view and is cast to IXaVariableIdentifier
      // before it reaches the client.
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IXaVariableIdentifier> del = new STAInvoker.STACallWrapper<IXaVariableIdentifier>(
                  () => ((IXaParameterVariable)this).Identifier);
          return m_STAInvoker.Call<IXaVariableIdentifier>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IXaVariableIdentifier)((IXaVariableBaseInternal)this).Identifier;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// IsChangeableOnlyDuringInitialization
    /// </summary>
    bool IXaParameterVariable.IsChangeableOnlyDuringInitialization
    {
      // This and the next four properties (IsReadable, IsReference, IsVisible, IsWritable) return
      // bool, so Call<bool> brings the value back without a cast. Each of them throws when the
      // object is invalid rather than answering false.
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<bool> del = new STAInvoker.STACallWrapper<bool>(
                  () => ((IXaParameterVariable)this).IsChangeableOnlyDuringInitialization);
          return m_STAInvoker.Call<bool>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).IsChangeableOnlyDuringInitialization;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// IsReadable
    /// </summary>
    bool IXaParameterVariable.IsReadable
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<bool> del = new STAInvoker.STACallWrapper<bool>(
                  () => ((IXaParameterVariable)this).IsReadable);
          return m_STAInvoker.Call<bool>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).IsReadable;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// IsReference
    /// </summary>
    bool IXaParameterVariable.IsReference
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<bool> del = new STAInvoker.STACallWrapper<bool>(
                  () => ((IXaParameterVariable)this).IsReference);
          return m_STAInvoker.Call<bool>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).IsReference;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// IsVisible
    /// </summary>
    bool IXaParameterVariable.IsVisible
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<bool> del = new STAInvoker.STACallWrapper<bool>(
                  () => ((IXaParameterVariable)this).IsVisible);
          return m_STAInvoker.Call<bool>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).IsVisible;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// IsWritable
    /// </summary>
    bool IXaParameterVariable.IsWritable
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<bool> del = new STAInvoker.STACallWrapper<bool>(
                  () => ((IXaParameterVariable)this).IsWritable);
          return m_STAInvoker.Call<bool>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).IsWritable;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// Name
    /// </summary>
    string IXaParameterVariable.Name
    {
      // Name and Origin, like Unit, Scaling, TypeDefinition and the string properties above, come
      // from the read-only internal view. The flags, limits, identifier, type and value properties
      // come from IXaVariableBaseInternal.
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> del = new STAInvoker.STACallWrapper<string>(
                  () => ((IXaParameterVariable)this).Name);
          return m_STAInvoker.Call<string>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).Name;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// Origin
    /// </summary>
    string IXaParameterVariable.Origin
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> del = new STAInvoker.STACallWrapper<string>(
                  () => ((IXaParameterVariable)this).Origin);
          return m_STAInvoker.Call<string>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).Origin;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// ReferencedVariable
    /// </summary>
    object IXaParameterVariable.ReferencedVariable
    {
      get
      {
        // ReferencedVariable passes through as a plain object with no cast, so its runtime type,
        // including null, is whatever the internal view returns.
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<object> del = new STAInvoker.STACallWrapper<object>(
                  () => ((IXaParameterVariable)this).ReferencedVariable);
          return m_STAInvoker.Call<object>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).ReferencedVariable;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// ReferencingVariables
    /// </summary>
    IXaVariables IXaParameterVariable.ReferencingVariables
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IXaVariables> del = new STAInvoker.STACallWrapper<IXaVariables>(
                  () => ((IXaParameterVariable)this).ReferencingVariables);
          return m_STAInvoker.Call<IXaVariables>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The cast to IXaVariables throws InvalidCastException if the internal view
                    // returns an object of another type.
                    return (IXaVariables)((IXaVariableBaseInternal)this).ReferencingVariables;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// Scaling
    /// </summary>
    object IXaParameterVariable.Scaling
    {
      // Scaling is handed over as object from the read-only internal view, like Bitmask, with no
      // cast or conversion here.
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<object> del = new STAInvoker.STACallWrapper<object>(
                  () => ((IXaParameterVariable)this).Scaling);
          return m_STAInvoker.Call<object>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).Scaling;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// Type
    /// </summary>
    VariableType IXaParameterVariable.Type
    {
      // Type is read through IXaVariableBaseInternal. VariableType is a value type, so
      // Call<VariableType> returns it without a cast.
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<VariableType> del = new STAInvoker.STACallWrapper<VariableType>(
                  () => ((IXaParameterVariable)this).Type);
          return m_STAInvoker.Call<VariableType>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).Type;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// TypeDefinition
    /// </summary>
    IXaTypeDefinition IXaParameterVariable.TypeDefinition
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IXaTypeDefinition> del = new STAInvoker.STACallWrapper<IXaTypeDefinition>(
                  () => ((IXaParameterVariable)this).TypeDefinition);
          return m_STAInvoker.Call<IXaTypeDefinition>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The cast to IXaTypeDefinition throws InvalidCastException for an
                    // incompatible object and lets null through.
                    return (IXaTypeDefinition)((IXaVariableBaseReadOnlyInternal)this).TypeDefinition;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// Unit
    /// </summary>
    string IXaParameterVariable.Unit
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> del = new STAInvoker.STACallWrapper<string>(
                  () => ((IXaParameterVariable)this).Unit);
          return m_STAInvoker.Call<string>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).Unit;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// ValueConverted
    /// </summary>
    object IXaParameterVariable.ValueConverted
    {
      // The ValueConverted getter follows the shared getter pattern, reading from
      // IXaVariableBaseInternal.
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<object> del = new STAInvoker.STACallWrapper<object>(
                  () => ((IXaParameterVariable)this).ValueConverted);
          return m_STAInvoker.Call<object>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).ValueConverted;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
      // The setter uses the void wrapper. The new value is passed to Call as an argument and
      // reaches the lambda as newValue instead of being captured. The replayed assignment passes
      // through this same setter again.
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapperVoid<object> del = new STAInvoker.STACallWrapperVoid<object>(
                  newValue => ((IXaParameterVariable)this).ValueConverted = newValue);
          // No result is returned to the caller; the generic argument only types the value handed
          // to the wrapper.
          m_STAInvoker.Call<object>(del, value);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                // The value is forwarded only when the object is valid. This setter does no
                // checking of the value itself.
                if (IsValid)
                {
                    ((IXaVariableBaseInternal)this).ValueConverted = value;
                }
                else
                {
                    // An invalid object rejects the write with the same COMException, and nothing
                    // is forwarded.
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// ValueSource
    /// </summary>
    object IXaParameterVariable.ValueSource
    {
      // ValueSource mirrors ValueConverted in both directions but forwards to the internal view's
      // ValueSource property.
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<object> del = new STAInvoker.STACallWrapper<object>(
                  () => ((IXaParameterVariable)this).ValueSource);
          return m_STAInvoker.Call<object>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).ValueSource;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // As with ValueConverted, the incoming value travels to the replayed setter as the
          // wrapper's argument.
          STAInvoker.STACallWrapperVoid<object> del = new STAInvoker.STACallWrapperVoid<object>(
                  newValue => ((IXaParameterVariable)this).ValueSource = newValue);
          m_STAInvoker.Call<object>(del, value);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                // The write goes through only when the object is valid. Otherwise the COMException
                // below is thrown and nothing is forwarded.
                if (IsValid)
                {
                    ((IXaVariableBaseInternal)this).ValueSource = value;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }

    /// <summary>
    /// WeakLimits
    /// </summary>
    IXaRange IXaParameterVariable.WeakLimits
    {
      // WeakLimits uses the same internal view and IXaRange cast as HardLimits.
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IXaRange> del = new STAInvoker.STACallWrapper<IXaRange>(
                  () => ((IXaParameterVariable)this).WeakLimits);
          return m_STAInvoker.Call<IXaRange>(del);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IXaRange)((IXaVariableBaseInternal)this).WeakLimits;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
      }
    }
    #endregion
    #region IXaVariableBase Member
    /// <summary>
    /// Type
    /// </summary>
    public override VariableType Type
    {
      // A fixed answer for every instance of this class, independent of the variable description
      // passed to the constructor.
      get
      {
        return VariableType.Parameter;
      }
    }
    #endregion

    /// <summary>
    /// Bitmask
    /// </summary>
    public override object Bitmask
    {
      // Reads the bitmask from the base class's Variable by casting it to the variable-framework
      // IScalarVariable. The cast throws InvalidCastException if Variable is another kind of
      // variable. A null Variable casts to null, and the member access then throws
      // NullReferenceException.
      get
      {
        return ((torneTec.Common.VariableFramework.VariableDescriptionModel.
            IScalarVariable)Variable).Bitmask;
      }
    }

}
