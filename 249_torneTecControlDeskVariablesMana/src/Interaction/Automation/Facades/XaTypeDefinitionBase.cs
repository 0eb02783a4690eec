/*
 * Wraps a weakly held SubVariableDescription and a type-info name as an automation facade for one
 * type definition. Each explicit IXaTypeDefinition getter first marshals through the STA invoker
 * when needed. It then takes an AutomationFlag, checks IsValid, and either forwards to the
 * IXaTypeDefinitionInternal member or throws a COMException. Name and Description look the type
 * info up by name on every read. Derived classes supply Components, BaseType and AddressMode, and
 * can use MapDataType and MapAddressMode to turn model values into automation enums.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

public abstract class XaTypeDefinitionBase : IXaTypeDefinition, IXaTypeDefinitionInternal
{
    /// <summary>
    /// Held weakly so the facade does not keep the description alive; IsValid checks that it is
    /// still reachable before any guarded member reads through it.
    /// </summary>
    private readonly WeakReference<SubVariableDescription> subVariableDescription;
    private readonly string typeInfoName;
    /// <summary>
    /// Each facade instance has its own invoker, and every explicit getter asks it whether
    /// marshalling is required.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    private protected XaTypeDefinitionBase(SubVariableDescription subVariableDescription, string typeInfoName,
        IToolAutomationValidator validator)
    {
        this.subVariableDescription = new WeakReference<SubVariableDescription>(subVariableDescription);
        this.typeInfoName = typeInfoName;
        this.Validator = validator;
    }

    public abstract IXaTypeDefinitionComponentsInternal Components { get; }
    public abstract DataType BaseType { get; }
    public abstract object? AddressMode { get; }

    object? IXaTypeDefinition.AddressMode
    {
        get
        {
            // When marshalling is required, the lambda calls this same getter again through the
            // invoker, so the validity check and the read below run on the invoker's side rather
            // than on the calling thread.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object?>? method =
                    new STAInvoker.STACallWrapper<object?>(() => ((IXaTypeDefinition)this).AddressMode);
                return m_STAInvoker.Call<object?>(method);
            }

            // The flag is scoped around both the check and the read, and it is disposed even when
            // the COMException leaves the block.
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // The cast picks the internal interface's member, which the abstract property
                    // implements, rather than this explicit one, so the call does not loop.
                    return ((IXaTypeDefinitionInternal)this).AddressMode;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    DataType IXaTypeDefinition.BaseType
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<DataType>? method =
                    new STAInvoker.STACallWrapper<DataType>(() => ((IXaTypeDefinition)this).BaseType);
                return m_STAInvoker.Call<DataType>(method);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaTypeDefinitionInternal)this).BaseType;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    IXaTypeDefinitionComponents IXaTypeDefinition.Components
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaTypeDefinitionComponents>? method =
                    new STAInvoker.STACallWrapper<IXaTypeDefinitionComponents>(() => ((IXaTypeDefinition)this)
                        .Components);
                return m_STAInvoker.Call<IXaTypeDefinitionComponents>(method);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Relies on the derived Components facade also implementing the public
                    // IXaTypeDefinitionComponents, as XaTypeDefinitionComponentsBase does; a
                    // facade that does not would make this cast throw InvalidCastException.
                    return (IXaTypeDefinitionComponents)((IXaTypeDefinitionInternal)this).Components;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaTypeDefinition.Description
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string>? method =
                    new STAInvoker.STACallWrapper<string>(() => ((IXaTypeDefinition)this).Description);
                return m_STAInvoker.Call<string>(method);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaTypeDefinitionInternal)this).Description;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaTypeDefinition.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string>? method =
                    new STAInvoker.STACallWrapper<string>(() => ((IXaTypeDefinition)this).Name);
                return m_STAInvoker.Call<string>(method);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaTypeDefinitionInternal)this).Name;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    private protected IToolAutomationValidator Validator { get; }

    private protected SubVariableDescription SubVariableDescription => this.subVariableDescription.GetTarget();

    /// <summary>
    /// Looked up by name in the container part on every access, with no caching; the public Name
    /// and Description do not check IsValid themselves, only the explicit interface getters do.
    /// </summary>
    private protected ITypeInformation TypeInfo => this.SubVariableDescription.ContainerPart.TypeInformation[this.typeInfoName];

    public string Name => this.TypeInfo.Name;

    public string Description => this.TypeInfo.Description;

    /// <summary>
    /// Both conditions must hold: the weak target must still be alive and the validator must accept
    /// the type-info name for it. The liveness test comes first, so the validator is reached only
    /// while the target exists.
    /// </summary>
    private bool IsValid => subVariableDescription.IsAlive() &&
                            Validator.IsTypeInfoValid(subVariableDescription.GetTarget(), typeInfoName);

    /// <summary>
    /// Maps a number format and a byte size to an automation DataType, for example (Float, 8) gives
    /// Double and (UnsignedInteger, 2) gives Uint16. Any other pair, such as (SignedInteger, 3) or
    /// a Float of size 2, throws NotSupportedException.
    /// </summary>
    private protected DataType MapDataType(NumberFormat numberFormat, ulong sizeInBytes) =>
        (numberFormat, sizeInBytes) switch
        {
            (NumberFormat.Float, 4) => DataType.Single,
            (NumberFormat.Float, 8) => DataType.Double,
            (NumberFormat.SignedInteger, 1) => DataType.Int8,
            (NumberFormat.SignedInteger, 2) => DataType.Int16,
            (NumberFormat.SignedInteger, 4) => DataType.Int32,
            (NumberFormat.SignedInteger, 8) => DataType.Int64,
            (NumberFormat.UnsignedInteger, 1) => DataType.Uint8,
            (NumberFormat.UnsignedInteger, 2) => DataType.Uint16,
            (NumberFormat.UnsignedInteger, 4) => DataType.Uint32,
            (NumberFormat.UnsignedInteger, 8) => DataType.Uint64,
            _ => throw new NotSupportedException()
        };

    /// <summary>
    /// Arm order matters: a Normal address mode yields Normal whatever the pointer size, and only
    /// other modes are classified by size. For example, pointer size 4 gives Segmented32, while
    /// size 1 or 16 gives Other.
    /// </summary>
    private protected AddressModeType MapAddressMode(AddressMode addressMode, uint pointerSize) =>
        (addressMode, pointerSize) switch
        {
            (global::torneTec.Common.VariableFramework.VariableDescriptionModel.AddressMode.Normal, _) => AddressModeType.Normal,
            (_, 2) => AddressModeType.Segmented16,
            (_, 4) => AddressModeType.Segmented32,
            (_, 8) => AddressModeType.Segmented64,
            _ => AddressModeType.Other
        };
}
