/*
 * Exposes a string variable to COM automation clients through the IXaStringVariable interface, and
 * reports its variable kind as String. Every explicit interface property runs the same guarded
 * sequence: it checks that the caller is on an STA thread, opens an AutomationFlag scope, confirms
 * the facade is still valid, and then forwards to the matching member of
 * IXaVariableBaseReadOnlyInternal or IXaVariableBaseInternal. If the facade is invalid, the
 * property throws a COMException instead of returning a value. ValueConverted and ValueSource are
 * the only properties that also accept writes, and their setters use the same guard order. The
 * constructor adds no state of its own and passes all eight dependencies unchanged to
 * XaVariableBaseReadOnly.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Runtime.InteropServices;
using VMVarModel = torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

/// <summary>
/// Wrapper class for string variables.
/// </summary>
[ComVisible(true)]
[ComDefaultInterface(typeof(IXaStringVariable))]
[ClassInterface(ClassInterfaceType.None)]
public class XaStringVariable : XaVariableBaseReadOnly, IXaStringVariable, IXaStringVariableInternal
{
    #region IXaVariableBase implementation

    /// <summary>
    /// Returns the VariableType of the variable. (E.g. scalar, array, string, dataset.)
    /// </summary>
    public override VariableType Type
    {
        // The getter does no thread check, no AutomationFlag scope and no validity test, so it
        // answers even on an invalid facade, unlike the explicit IXaStringVariable.Type below.
        get
        {
            // This override fixes the kind to String, the value that separates this facade from
            // its scalar, array and dataset siblings.
            return VariableType.String;
        }
    }
    #endregion

    #region IXaStringVariable implementation

    // The address information of a variable, which reflects information about the implementation in the real-time application.
    IXaAddressInformation IXaStringVariable.AddressInformation
    {
        get
        {
            // The thread check comes first, so a call from a non-STA thread is handled before any
            // flag is set or any variable state is read.
            CheckAccessFromSTAThread();
            // The flag object is created with true and disposed when the using block ends. The
            // scope therefore closes on every exit, whether the property returns a result or
            // throws the COMException.
            using (new AutomationFlag(true))
            {
                // IsValid is tested inside the flag scope, after the thread check. That order
                // holds in every property of this class, and new members should keep it.
                if (IsValid)
                {
                    // The cast makes the call land on the internal interface's implementation.
                    // Accessing the property on this class directly would not reach it, because
                    // the IXaStringVariable member is explicit.
                    var result = ((IXaVariableBaseReadOnlyInternal)this).AddressInformation;
                    return result;
                }
                else
                {
                    // An invalid facade gives COM callers an exception carrying this fixed message
                    // instead of a null or default value.
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The bitmask of a variable as hexadecimal string.
    object IXaStringVariable.Bitmask
    {
        get
        {
            // Bitmask is typed as object, not string, so the value a client receives is whatever
            // the internal interface returns, passed through without conversion.
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Bitmask is read through the read-only internal interface, like
                    // AddressInformation, Description, DisplayIdentifier, FormatString, Name,
                    // Origin, Scaling, TypeDefinition and Unit.
                    var result = ((IXaVariableBaseReadOnlyInternal)this).Bitmask;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The description of the variable.
    string IXaStringVariable.Description
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    var result = ((IXaVariableBaseReadOnlyInternal)this).Description;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The display identifier of the variable.
    string IXaStringVariable.DisplayIdentifier
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    var result = ((IXaVariableBaseReadOnlyInternal)this).DisplayIdentifier;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The DisplayFormatString of the FormatString class.
    string IXaStringVariable.FormatString
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    var result = ((IXaVariableBaseReadOnlyInternal)this).FormatString;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The hard limits of a variable.
    IXaRange IXaStringVariable.HardLimits
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // HardLimits switches to IXaVariableBaseInternal, the interface also used for
                    // Identifier, the Is* flags, ReferencedVariable, ReferencingVariables, Type,
                    // the two value properties and WeakLimits.
                    var result = ((IXaVariableBaseInternal)this).HardLimits;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The identifier of the variable.
    IXaVariableIdentifier IXaStringVariable.Identifier
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    var result = ((IXaVariableBaseInternal)this).Identifier;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // If the value is true, the variable is write only during realtime application initialization.
    bool IXaStringVariable.IsChangeableOnlyDuringInitialization
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The flag is returned as-is. This facade does not combine it with IsWritable
                    // or with any platform state itself.
                    var result = ((IXaVariableBaseInternal)this).IsChangeableOnlyDuringInitialization;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // If the value is true, the variable is readable.
    bool IXaStringVariable.IsReadable
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    var result = ((IXaVariableBaseInternal)this).IsReadable;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // If the value is true, the variable is a reference variable and has a valid (pd)variable link to another target variable.
    bool IXaStringVariable.IsReference
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // IsReference is forwarded without a link check here, so any check on the
                    // target link belongs to the internal implementation.
                    var result = ((IXaVariableBaseInternal)this).IsReference;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // If the value is true, the variable is visible in the user interface.
    bool IXaStringVariable.IsVisible
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    var result = ((IXaVariableBaseInternal)this).IsVisible;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // If the value is true, the variable is writable.
    bool IXaStringVariable.IsWritable
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    var result = ((IXaVariableBaseInternal)this).IsWritable;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The name of the variable.
    string IXaStringVariable.Name
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    var result = ((IXaVariableBaseReadOnlyInternal)this).Name;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The origin of the variable.
    string IXaStringVariable.Origin
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    var result = ((IXaVariableBaseReadOnlyInternal)this).Origin;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The referenced variable of a reference variable.
    object IXaStringVariable.ReferencedVariable
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The referenced variable comes back as object, so a COM client has to query
                    // the concrete interface it needs.
                    var result = ((IXaVariableBaseInternal)this).ReferencedVariable;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The variables referencing this variable.
    IXaVariables IXaStringVariable.ReferencingVariables
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The returned collection is whatever object the internal interface supplies,
                    // and this wrapper does not copy or filter it.
                    var result = ((IXaVariableBaseInternal)this).ReferencingVariables;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The scaling name of the variable.
    object IXaStringVariable.Scaling
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    var result = ((IXaVariableBaseReadOnlyInternal)this).Scaling;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The type of the variable. (E.g. scalar, array, string, dataset.)
    VariableType IXaStringVariable.Type
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // This path reads Type through IXaVariableBaseInternal inside the full guard,
                    // while the public override above returns String directly. Changing one of the
                    // two does not change the other.
                    var result = ((IXaVariableBaseInternal)this).Type;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }

            }
        }
    }

    // The type definition of the variable.
    IXaTypeDefinition IXaStringVariable.TypeDefinition
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    var result = ((IXaVariableBaseReadOnlyInternal)this).TypeDefinition;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The unit of the variable.
    string IXaStringVariable.Unit
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    var result = ((IXaVariableBaseReadOnlyInternal)this).Unit;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    // The converted string value of the variable.
    object IXaStringVariable.ValueConverted
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The converted value is returned as object, and this getter applies no
                    // string-specific formatting of its own.
                    var result = ((IXaVariableBaseInternal)this).ValueConverted;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        // A write goes through the same thread check, flag scope and validity test as a read, so
        // assigning to an invalid facade throws instead of being ignored.
        set
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                // The assigned value reaches the internal setter only after the thread and
                // validity checks have passed. This wrapper does not inspect its type or content.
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


    // The raw value of the string variable.
    object IXaStringVariable.ValueSource
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // ValueSource is the raw counterpart of ValueConverted, and both are read
                    // through IXaVariableBaseInternal with the same guards.
                    var result = ((IXaVariableBaseInternal)this).ValueSource;
                    return result;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
        // The setter repeats the getter's guards in the same order, because a write must fail on
        // an invalid facade just as a read does.
        set
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                // If the validity test is false, the raw value is never handed on, and the
                // COMException in the else branch is raised instead.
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

    // The weak limits of a variable.
    IXaRange IXaStringVariable.WeakLimits
    {
        get
        {
            CheckAccessFromSTAThread();
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // WeakLimits is read through the same internal interface as HardLimits and
                    // returns an IXaRange in the same way.
                    var result = ((IXaVariableBaseInternal)this).WeakLimits;
                    return result;
                }
                else
                {
                    // This is the last member of the guarded set. Any new IXaStringVariable
                    // property should copy this pattern of thread check, flag scope, validity
                    // test, forwarding call and COMException.
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }

    #endregion
    /// <summary>
    /// Constructor for creating a new instance.
    /// </summary>
    /// <param name="identifier">The variable identifier.</param>
    /// <param name="variableDescription">The variable description.</param>
    /// <param name="identifierResolver">The identifier resolver.</param>
    /// <param name="validator">The validator to use for checking of the facade instance.</param>
    /// <param name="platformManagementAdapter">The platform management adapter.</param>
    /// <param name="variableValueReaderWriter">The variable value reader/writer.</param>
    /// <param name="factory">The facade factory.</param>
    /// <param name="displayFormatFormatter">The display format formatter.</param>
    internal XaStringVariable(VMVarModel.Identifier.VariableDescriptionContainerVariableIdentifier identifier, VariableDescription variableDescription,
        IIdentifierResolver identifierResolver, IToolAutomationValidator validator, IPlatformManagementAdapter platformManagementAdapter,
        IVariableValueReaderWriter variableValueReaderWriter, IToolAutomationFacadeFactory factory, INumericDisplayFormatFormatter displayFormatFormatter)
        : base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
    {
    }
}
