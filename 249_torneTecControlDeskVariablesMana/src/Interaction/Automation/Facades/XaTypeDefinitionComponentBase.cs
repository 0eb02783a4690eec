/*
 * Exposes one component of a type definition to automation, keyed like the type facade by a weakly
 * held SubVariableDescription and a type-info name that the validator checks. Every explicit
 * IXaTypeDefinitionComponent getter takes the same path: marshal through the STA invoker if
 * required, then take an AutomationFlag and forward to the internal member when IsValid holds, or
 * throw a COMException. Derived classes provide Name, ComponentType, Type, AddressMode and
 * StructOffset, and may build related facades through the stored factory. Description and
 * DepositBitfield are fixed to null here.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

public abstract class XaTypeDefinitionComponentBase : IXaTypeDefinitionComponent, IXaTypeDefinitionComponentInternal
{
    /// <summary>
    /// Held weakly so that component facades handed out to automation do not keep the description
    /// alive; IsValid tests whether it is still reachable.
    /// </summary>
    private readonly WeakReference<SubVariableDescription> subVariableDescription;
    private readonly string typeInfoName;
    /// <summary>
    /// Unlike the type facade, the validator is kept private here and is used only by IsValid.
    /// </summary>
    private readonly IToolAutomationValidator validator;
    private STAInvoker m_STAInvoker = new STAInvoker();

    internal XaTypeDefinitionComponentBase(SubVariableDescription subVariableDescription,
        string typeInfoName, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
    {
        this.subVariableDescription = new WeakReference<SubVariableDescription>(subVariableDescription);
        this.typeInfoName = typeInfoName;
        this.validator = validator;
        this.Factory = factory;
    }

    public abstract string Name { get; }
    public abstract TypeDefinitionComponentType ComponentType { get; }
    public abstract IXaTypeDefinitionInternal Type { get; }
    public abstract object? AddressMode { get; }
    public abstract object? StructOffset { get; }

    object? IXaTypeDefinitionComponent.AddressMode
    {
        get
        {
            // Marshals by calling this same explicit getter through the invoker, so that second
            // pass performs the validity check and the read.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object?>? method = new STAInvoker.STACallWrapper<object?>(() => ((IXaTypeDefinitionComponent)this).AddressMode);
                return m_STAInvoker.Call<object?>(method);
            }

            // The flag is disposed on both exits, whether a value is returned or the COMException
            // is thrown.
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Casting to the internal interface reaches the derived implementation rather
                    // than this explicit getter, so there is no recursion.
                    return ((IXaTypeDefinitionComponentInternal)this).AddressMode;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    TypeDefinitionComponentType IXaTypeDefinitionComponent.ComponentType
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<TypeDefinitionComponentType>? method = new STAInvoker.STACallWrapper<TypeDefinitionComponentType>(() => ((IXaTypeDefinitionComponent)this).ComponentType);
                return m_STAInvoker.Call<TypeDefinitionComponentType>(method);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaTypeDefinitionComponentInternal)this).ComponentType;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    object IXaTypeDefinitionComponent.DepositBitfield
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object>? method = new STAInvoker.STACallWrapper<object>(() => ((IXaTypeDefinitionComponent)this).DepositBitfield);
                return m_STAInvoker.Call<object>(method);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // With the base implementation below, a valid component reports null here
                    // instead of throwing; an invalid one still throws the COMException.
                    return ((IXaTypeDefinitionComponentInternal)this).DepositBitfield;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaTypeDefinitionComponent.Description
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string>? method = new STAInvoker.STACallWrapper<string>(() => ((IXaTypeDefinitionComponent)this).Description);
                return m_STAInvoker.Call<string>(method);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // With the base Description below, a valid component returns null here; only
                    // an invalid one throws.
                    return ((IXaTypeDefinitionComponentInternal)this).Description;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaTypeDefinitionComponent.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string>? method = new STAInvoker.STACallWrapper<string>(() => ((IXaTypeDefinitionComponent)this).Name);
                return m_STAInvoker.Call<string>(method);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaTypeDefinitionComponentInternal)this).Name;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    object? IXaTypeDefinitionComponent.StructOffset
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object?>? method = new STAInvoker.STACallWrapper<object?>(() => ((IXaTypeDefinitionComponent)this).StructOffset);
                return m_STAInvoker.Call<object?>(method);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaTypeDefinitionComponentInternal)this).StructOffset;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    IXaTypeDefinition IXaTypeDefinitionComponent.Type
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaTypeDefinition>? method = new STAInvoker.STACallWrapper<IXaTypeDefinition>(() => ((IXaTypeDefinitionComponent)this).Type);
                return m_STAInvoker.Call<IXaTypeDefinition>(method);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Relies on the internal type facade also implementing the public
                    // IXaTypeDefinition, as XaTypeDefinitionBase does; a facade that does not
                    // would make this cast throw InvalidCastException.
                    return (IXaTypeDefinition)((IXaTypeDefinitionComponentInternal)this).Type;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    private protected SubVariableDescription SubVariableDescription => this.subVariableDescription.GetTarget();
    /// <summary>
    /// Stored for derived classes to create related facades; this base never calls it.
    /// </summary>
    private protected IToolAutomationFacadeFactory Factory { get; }

    /// <summary>
    /// Resolved by name from the container part on each access; the explicit getters use IsValid to
    /// make sure the validator accepts this name before the forwarded members run.
    /// </summary>
    private protected ITypeInformation TypeInfo => this.SubVariableDescription.ContainerPart.TypeInformation[this.typeInfoName];

    public string Description => null;
    public object? DepositBitfield => null;

    /// <summary>
    /// Checks liveness first, so the validator is called only while the weak target still exists;
    /// both conditions must hold for any explicit getter to return a value.
    /// </summary>
    private bool IsValid => subVariableDescription.IsAlive() &&
                            validator.IsTypeInfoValid(subVariableDescription.GetTarget(), typeInfoName);
}
