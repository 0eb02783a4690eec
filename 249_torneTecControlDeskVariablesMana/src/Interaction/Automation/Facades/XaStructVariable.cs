/*
 * Exposes a struct-typed variable to COM automation clients through explicit implementations of
 * IXaStructVariable. Every member follows the same path. If the caller is on the wrong thread, the
 * same member is re-issued through the STAInvoker. On the invoker's thread, an AutomationFlag is
 * held while the member checks IsValid and forwards to one of the internal interfaces, throwing a
 * COMException when the object is no longer valid. Components builds a new XaStructComponents on
 * each access. The base class hooks that run before a value read or write are overridden here to
 * throw.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

/// <summary>
/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients see
/// IXaStructVariable as the default interface. Members are reachable only through the interfaces
/// the class implements, which is why every public member below is an explicit implementation.
/// </summary>
[ComVisible(true)]
[ComDefaultInterface(typeof(IXaStructVariable))]
[ClassInterface(ClassInterfaceType.None)]
public class XaStructVariable : XaVariableBaseReadOnly, IXaStructVariable, IXaStructVariableInternal
{
    /// <summary>
    /// The STAInvoker handles the communication between the pooled ControlDesk Automation Object thread and the actual STA Thread.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();


    /// <summary>
    /// Being internal, the constructor can only be called inside this assembly, so COM clients
    /// cannot create instances. It passes every dependency unchanged to XaVariableBaseReadOnly and
    /// adds no state of its own beyond the STAInvoker field.
    /// </summary>
    internal XaStructVariable(
        VariableDescriptionContainerVariableIdentifier identifier, VariableDescription variableDescription,
        torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier.IIdentifierResolver identifierResolver, IToolAutomationValidator validator,
        IPlatformManagementAdapter platformManagementAdapter, IVariableValueReaderWriter variableValueReaderWriter,
        IToolAutomationFacadeFactory factory, INumericDisplayFormatFormatter displayFormatFormatter)
        : base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
    {
    }


    #region "IXaStructVariable"

    /// <summary>
    /// Each IXaStructVariable property below uses the same three steps as this one: marshal to the
    /// invoker's thread if needed, hold an AutomationFlag, then check validity and forward. Only
    /// the internal interface that is forwarded to and the cast on the result differ from one
    /// property to the next.
    /// </summary>
    IXaAddressInformation IXaStructVariable.AddressInformation
    {
        get
        {
            // When InvokeRequired is true, the lambda calls this same explicit getter again
            // through the IXaStructVariable cast. The cast is required because an explicit
            // implementation cannot be called on this directly. Call then runs that lambda through
            // the invoker and returns its result, so the body below executes there rather than on
            // the caller's thread.
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<IXaAddressInformation>(() => ((IXaStructVariable)this).AddressInformation);
                return m_STAInvoker.Call(callWrapper);
            }

            // The using block disposes the flag on every exit, including when the invalid-object
            // exception is thrown. This means the flag covers exactly the validity check and the
            // forwarded call.
            using (new AutomationFlag())
            {
                // Validity is checked on every access and is not cached. An object that becomes
                // invalid after it is handed out fails on its next property read rather than
                // returning stale data.
                if (IsValid)
                {
                    // The cast selects the read-only base interface's implementation of
                    // AddressInformation, which holds the actual logic. This facade adds only
                    // threading, the flag and the validity check.
                    return ((IXaVariableBaseReadOnlyInternal)this).AddressInformation;
                }
                else
                {
                    // Constructed with only a message, a COMException carries a generic failure
                    // HRESULT, so COM callers get a failed call with this fixed text.
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// Bitmask is typed as object, so whatever the base returns reaches the COM caller as a
    /// VARIANT.
    /// </summary>
    object IXaStructVariable.Bitmask
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<object>(() => ((IXaStructVariable)this).Bitmask);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Forwarded through the read-only internal interface, like AddressInformation,
                    // Description, DisplayIdentifier, FormatString, Name, Origin, Scaling,
                    // TypeDefinition and Unit.
                    return ((IXaVariableBaseReadOnlyInternal)this).Bitmask;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    IXaStructComponents IXaStructVariable.Components
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Marshals the Components getter to the invoker's thread exactly as the other
                // getters do. Because the result is produced there, the new components object is
                // created on that thread.
                var callWrapper = new STAInvoker.STACallWrapper<IXaStructComponents>(() => ((IXaStructVariable)this).Components);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Goes through IXaStructVariableInternal, whose Components is supplied by this
                    // class below. Each access therefore yields a new XaStructComponents. The cast
                    // to the public IXaStructComponents relies on that object also implementing
                    // the public interface; otherwise it fails with an InvalidCastException.
                    return (IXaStructComponents)((IXaStructVariableInternal)this).Components;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    string IXaStructVariable.Description
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<string>(() => ((IXaStructVariable)this).Description);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Description comes from the read-only base interface; the facade does not
                    // alter or localize it.
                    return ((IXaVariableBaseReadOnlyInternal)this).Description;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    string IXaStructVariable.DisplayIdentifier
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<string>(() => ((IXaStructVariable)this).DisplayIdentifier);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // DisplayIdentifier comes from the read-only base interface, separate from the
                    // Identifier object returned further down.
                    return ((IXaVariableBaseReadOnlyInternal)this).DisplayIdentifier;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    string IXaStructVariable.FormatString
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<string>(() => ((IXaStructVariable)this).FormatString);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // FormatString is returned as the read-only base interface provides it.
                    return ((IXaVariableBaseReadOnlyInternal)this).FormatString;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    IXaRange IXaStructVariable.HardLimits
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<IXaRange>(() => ((IXaStructVariable)this).HardLimits);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Limits come from IXaVariableBaseInternal rather than the read-only
                    // interface. The cast to IXaRange requires the returned object to implement
                    // that public interface.
                    return (IXaRange)((IXaVariableBaseInternal)this).HardLimits;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    IXaVariableIdentifier IXaStructVariable.Identifier
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<IXaVariableIdentifier>(() => ((IXaStructVariable)this).Identifier);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // The identifier object is cast from the internal interface's type to the
                    // public IXaVariableIdentifier, so it must implement both.
                    return (IXaVariableIdentifier)((IXaVariableBaseInternal)this).Identifier;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    bool IXaStructVariable.IsChangeableOnlyDuringInitialization
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<bool>(() => ((IXaStructVariable)this).IsChangeableOnlyDuringInitialization);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Forwarded through IXaVariableBaseInternal, like IsReadable, IsReference,
                    // IsVisible, IsWritable, ReferencedVariable, ReferencingVariables, Type,
                    // ValueConverted, ValueSource and both limit ranges.
                    return ((IXaVariableBaseInternal)this).IsChangeableOnlyDuringInitialization;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    bool IXaStructVariable.IsReadable
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<bool>(() => ((IXaStructVariable)this).IsReadable);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Reports readability as the base internal interface computes it.
                    return ((IXaVariableBaseInternal)this).IsReadable;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    bool IXaStructVariable.IsReference
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<bool>(() => ((IXaStructVariable)this).IsReference);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // IsReference and ReferencedVariable are forwarded independently, so each call
                    // does its own validity check and thread marshal.
                    return ((IXaVariableBaseInternal)this).IsReference;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    bool IXaStructVariable.IsVisible
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<bool>(() => ((IXaStructVariable)this).IsVisible);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Visibility comes straight from the base internal interface.
                    return ((IXaVariableBaseInternal)this).IsVisible;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    bool IXaStructVariable.IsWritable
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<bool>(() => ((IXaStructVariable)this).IsWritable);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Writability is taken from the base interface; this class adds no
                    // struct-specific rule to it.
                    return ((IXaVariableBaseInternal)this).IsWritable;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    string IXaStructVariable.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<string>(() => ((IXaStructVariable)this).Name);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Name is forwarded through the read-only interface, unchanged.
                    return ((IXaVariableBaseReadOnlyInternal)this).Name;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    string IXaStructVariable.Origin
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<string>(() => ((IXaStructVariable)this).Origin);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Origin is returned as the read-only base interface supplies it.
                    return ((IXaVariableBaseReadOnlyInternal)this).Origin;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    object IXaStructVariable.ReferencedVariable
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<object>(() => ((IXaStructVariable)this).ReferencedVariable);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Typed as object, so the referenced variable reaches COM as a VARIANT and the
                    // caller must query it for the interface it needs.
                    return ((IXaVariableBaseInternal)this).ReferencedVariable;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    IXaVariables IXaStructVariable.ReferencingVariables
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<IXaVariables>(() => ((IXaStructVariable)this).ReferencingVariables);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // The collection is cast to the public IXaVariables, so it must implement that
                    // interface as well as the internal one.
                    return (IXaVariables)((IXaVariableBaseInternal)this).ReferencingVariables;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    object IXaStructVariable.Scaling
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<object>(() => ((IXaStructVariable)this).Scaling);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Scaling is passed through as object, like Bitmask, and marshalled as a
                    // VARIANT.
                    return ((IXaVariableBaseReadOnlyInternal)this).Scaling;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    VariableType IXaStructVariable.Type
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<VariableType>(() => ((IXaStructVariable)this).Type);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // The class's own Type override below always returns VariableType.Struct,
                    // whatever the variable description says.
                    return ((IXaVariableBaseInternal)this).Type;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    IXaTypeDefinition IXaStructVariable.TypeDefinition
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<IXaTypeDefinition>(() => ((IXaStructVariable)this).TypeDefinition);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // The type definition is cast from the read-only internal interface to the
                    // public IXaTypeDefinition.
                    return (IXaTypeDefinition)((IXaVariableBaseReadOnlyInternal)this).TypeDefinition;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    string IXaStructVariable.Unit
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<string>(() => ((IXaStructVariable)this).Unit);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Unit is forwarded from the read-only interface.
                    return ((IXaVariableBaseReadOnlyInternal)this).Unit;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// ValueConverted is one of only two properties here with a setter; both directions forward to
    /// IXaVariableBaseInternal.
    /// </summary>
    object IXaStructVariable.ValueConverted
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<object>(() => ((IXaStructVariable)this).ValueConverted);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // The getter forwards straight to the base internal interface, after the same
                    // validity check as the other getters.
                    return ((IXaVariableBaseInternal)this).ValueConverted;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
        // The setter goes through the same three steps as the getters, but the value has to travel
        // to the invoker's thread as an argument.
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // STACallWrapperVoid takes the new value as a parameter instead of capturing it.
                // The lambda assigns it through the interface, which re-enters this setter on the
                // invoker's thread.
                var callWrapper = new STAInvoker.STACallWrapperVoid<object>(newValue => ((IXaStructVariable)this).ValueConverted = newValue);
                m_STAInvoker.Call(callWrapper, value);
                // Returning here prevents the assignment from also running on the calling thread
                // after the marshalled call has done it.
                return;
            }

            // The write happens only while the flag is held and the object is still valid; an
            // invalid object gets the same COMException as a read.
            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    ((IXaVariableBaseInternal)this).ValueConverted = value;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    /// <summary>
    /// ValueSource mirrors ValueConverted, with a getter and a setter forwarded to
    /// IXaVariableBaseInternal.
    /// </summary>
    object IXaStructVariable.ValueSource
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var callWrapper = new STAInvoker.STACallWrapper<object>(() => ((IXaStructVariable)this).ValueSource);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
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
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The same void wrapper pattern as the ValueConverted setter: the value is passed
                // to Call, and the lambda re-enters this setter.
                var callWrapper = new STAInvoker.STACallWrapperVoid<object>(newValue => ((IXaStructVariable)this).ValueSource = newValue);
                m_STAInvoker.Call(callWrapper, value);
                return;
            }

            using (new AutomationFlag())
            {
                // The assignment is forwarded unchanged; any conversion or range check belongs to
                // the base implementation.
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

    IXaRange IXaStructVariable.WeakLimits
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Weak limits are marshalled and forwarded like HardLimits.
                var callWrapper = new STAInvoker.STACallWrapper<IXaRange>(() => ((IXaStructVariable)this).WeakLimits);
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag())
            {
                if (IsValid)
                {
                    // Cast to the public IXaRange from the base internal interface, like
                    // HardLimits, so the range object must implement both interfaces.
                    return (IXaRange)((IXaVariableBaseInternal)this).WeakLimits;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    #endregion "IXaStructVariable"


    #region IXaStructVariableInternal

    /// <summary>
    /// The override ignores the description and reports Struct as a constant, so this facade always
    /// identifies itself as a struct variable.
    /// </summary>
    public override VariableType Type
    {
        get
        {
            return VariableType.Struct;
        }
    }

    /// <summary>
    /// The new modifier hides the base Components member. No instance is cached: each call builds a
    /// fresh XaStructComponents from this variable's identifier, description, resolver, validator
    /// and factory. Two reads therefore give two distinct objects.
    /// </summary>
    public new IXaStructComponentsInternal Components
    {
        get
        {
            return new XaStructComponents(VariableIdentifier, VariableDescription, IdentifierResolver, Validator, Factory);
        }
    }

    #endregion IXaStructVariableInternal


    /// <summary>
    /// Any base read path that calls this hook ends in a COMException with the struct-read resource
    /// message, so no read of the whole struct value goes past this point.
    /// </summary>
    private protected override void BeforeReadValue()
    {
        throw new COMException(Strings.ToolautomationErrorStructReadValueNotSupported);
    }

    /// <summary>
    /// This hook never returns, so the passed value is never transformed or written. Any write that
    /// calls it fails with the struct-write resource message.
    /// </summary>
    private protected override object BeforeWriteValue(object value)
    {
        throw new COMException(Strings.ToolautomationErrorStructWriteValueNotSupported);
    }
}
