/*
 * Exposes the variables-management settings and variable lookup to COM and CLR automation clients,
 * backed by a shared options object, an experiment model and a facade factory. Each member of the
 * explicitly implemented automation interface first asks the STA invoker whether marshalling is
 * needed. If it is, the member builds a delegate to itself by name and lets the invoker run it;
 * otherwise it holds an automation flag and forwards to the matching public member. The public
 * members read or write the options object or the visualization-options service, or build fresh
 * wrapper objects, and lookup turns an identifier into a variable facade through the factory.
 * Eight events are raised through protected methods that keep each subscriber's exceptions away
 * from the others.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Events;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.Types.Automation.Events;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

/// <summary>
/// ClassInterfaceType.None keeps COM from generating a class interface, so COM clients see only the
/// implemented interfaces, with IXaVariablesManagement as the default and the COM events interface
/// as the outgoing source.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces(typeof(torneTec.ToolAutomation.ControlDeskNG.COMEvents.IXaVariablesManagementEvents))]
[ComVisible(true)]
[ComDefaultInterface(typeof(IXaVariablesManagement))]
[CLRAutomationEventInterface(typeof(IXaVariablesManagementEvents))]
public class XaVariablesManagement : IXaVariablesManagementEvents, IXaVariablesManagement, IXaVariablesManagementInternal, IEventSourceParentInformation, IEventSourceInformation
{
    /// <summary>
    /// Shared options object that holds most settings; the public setters write into it directly,
    /// so changes take effect wherever the same instance is used.
    /// </summary>
    private readonly VariablesManagementOptions options;
    /// <summary>
    /// Builds the facades returned to clients: variables, calculated variables and the variable
    /// browser.
    /// </summary>
    private readonly IToolAutomationFacadeFactory factory;
    /// <summary>
    /// Turns a string identifier into a signal identifier in FindVariable; only its
    /// VariableIdentifier part is used.
    /// </summary>
    private readonly ISignalIdentifierSerializer signalIdentifierSerializer;
    /// <summary>
    /// Supplies the active experiment; while it is null, FindVariable returns null for any valid
    /// argument.
    /// </summary>
    private readonly VariablesManagementModel model;
    /// <summary>
    /// Resolves a deserialized identifier to a variable description; TryResolve may also rewrite
    /// the identifier it is given.
    /// </summary>
    private readonly IVariableIdentifierConverter variableIdentifierConverter;
    /// <summary>
    /// One invoker per facade; every explicit interface member asks it whether the call must be
    /// marshalled before doing any work.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

#pragma warning disable RS0016
    /// <summary>
    /// Raised through OnVariableDescriptionActivated; the other seven events follow the same
    /// pattern.
    /// </summary>
    public event IXaVariablesManagementEvents_VariableDescriptionActivated_EventHandler? VariableDescriptionActivated;
#pragma warning restore RS0016

    /// <summary>
    /// Calls each subscriber in turn from the invocation list. An exception from one handler is
    /// caught and dropped, so later handlers still run and the caller never sees the failure. With
    /// no subscribers, nothing happens.
    /// </summary>
    protected internal virtual void OnVariableDescriptionActivated(IXaVariableDescription variableDescription)
    {
        // GetInvocationList returns an array copy of the handlers, so the loop works on the set
        // present when it starts.
        if (VariableDescriptionActivated != null) foreach (var d in VariableDescriptionActivated.GetInvocationList()) { try { ((IXaVariablesManagementEvents_VariableDescriptionActivated_EventHandler)d).Invoke(variableDescription); } catch  {} }
    }
#pragma warning disable RS0016
    public event IXaVariablesManagementEvents_VariableDescriptionAdded_EventHandler? VariableDescriptionAdded;
#pragma warning restore RS0016

    /// <summary>
    /// Same isolation as the other raisers: one failing handler neither stops the rest nor reaches
    /// the caller.
    /// </summary>
    protected internal virtual void OnVariableDescriptionAdded(IXaVariableDescription variableDescription)
    {
        if (VariableDescriptionAdded != null) foreach (var d in VariableDescriptionAdded.GetInvocationList()) { try { ((IXaVariablesManagementEvents_VariableDescriptionAdded_EventHandler)d).Invoke(variableDescription); } catch  {} }
    }
#pragma warning disable RS0016
    public event IXaVariablesManagementEvents_VariableDescriptionDeactivated_EventHandler? VariableDescriptionDeactivated;
#pragma warning restore RS0016

    /// <summary>
    /// Handlers are invoked one at a time, and exceptions from each are swallowed individually.
    /// </summary>
    protected internal virtual void OnVariableDescriptionDeactivated(IXaVariableDescription variableDescription)
    {
        if (VariableDescriptionDeactivated != null) foreach (var d in VariableDescriptionDeactivated.GetInvocationList()) { try { ((IXaVariablesManagementEvents_VariableDescriptionDeactivated_EventHandler)d).Invoke(variableDescription); } catch  {} }
    }
#pragma warning disable RS0016
    public event IXaVariablesManagementEvents_VariableDescriptionReloaded_EventHandler? VariableDescriptionReloaded;
#pragma warning restore RS0016

    /// <summary>
    /// Raised after a reload; the reloading counterpart below also passes the file path.
    /// </summary>
    protected internal virtual void OnVariableDescriptionReloaded(IXaVariableDescription variableDescription)
    {
        if (VariableDescriptionReloaded != null) foreach (var d in VariableDescriptionReloaded.GetInvocationList()) { try { ((IXaVariablesManagementEvents_VariableDescriptionReloaded_EventHandler)d).Invoke(variableDescription); } catch  {} }
    }
#pragma warning disable RS0016
    public event IXaVariablesManagementEvents_VariableDescriptionReloading_EventHandler? VariableDescriptionReloading;
#pragma warning restore RS0016

    /// <summary>
    /// Passes fullPath through unchanged to every handler, alongside the description.
    /// </summary>
    protected internal virtual void OnVariableDescriptionReloading(IXaVariableDescription variableDescription, string fullPath)
    {
        if (VariableDescriptionReloading != null) foreach (var d in VariableDescriptionReloading.GetInvocationList()) { try { ((IXaVariablesManagementEvents_VariableDescriptionReloading_EventHandler)d).Invoke(variableDescription, fullPath); } catch  {} }
    }
#pragma warning disable RS0016
    public event IXaVariablesManagementEvents_VariableDescriptionRemoving_EventHandler? VariableDescriptionRemoving;
#pragma warning restore RS0016

    /// <summary>
    /// Each handler's exception is discarded, so a failing subscriber cannot abort the removal
    /// notification for the others.
    /// </summary>
    protected internal virtual void OnVariableDescriptionRemoving(IXaVariableDescription variableDescription)
    {
        if (VariableDescriptionRemoving != null) foreach (var d in VariableDescriptionRemoving.GetInvocationList()) { try { ((IXaVariablesManagementEvents_VariableDescriptionRemoving_EventHandler)d).Invoke(variableDescription); } catch  {} }
    }
#pragma warning disable RS0016
    public event IXaVariablesManagementEvents_VariableDescriptionReplaced_EventHandler? VariableDescriptionReplaced;
#pragma warning restore RS0016

    /// <summary>
    /// Raised after a replacement; the replacing counterpart below also carries a path.
    /// </summary>
    protected internal virtual void OnVariableDescriptionReplaced(IXaVariableDescription variableDescription)
    {
        if (VariableDescriptionReplaced != null) foreach (var d in VariableDescriptionReplaced.GetInvocationList()) { try { ((IXaVariablesManagementEvents_VariableDescriptionReplaced_EventHandler)d).Invoke(variableDescription); } catch  {} }
    }
#pragma warning disable RS0016
    public event IXaVariablesManagementEvents_VariableDescriptionReplacing_EventHandler? VariableDescriptionReplacing;
#pragma warning restore RS0016

    /// <summary>
    /// Like the reloading raiser, forwards fullPath untouched to each handler.
    /// </summary>
    protected internal virtual void OnVariableDescriptionReplacing(IXaVariableDescription variableDescription, string fullPath)
    {
        if (VariableDescriptionReplacing != null) foreach (var d in VariableDescriptionReplacing.GetInvocationList()) { try { ((IXaVariablesManagementEvents_VariableDescriptionReplacing_EventHandler)d).Invoke(variableDescription, fullPath); } catch  {} }
    }

    /// <summary>
    /// Automation entry point; every explicit member below uses this marshal-or-forward pattern.
    /// </summary>
    uint IXaVariablesManagement.AlternatingRowColor
    {
        get
        {
            // When marshalling is needed, the work is handed to the invoker instead of running on
            // the current thread.
            if (m_STAInvoker.InvokeRequired)
            {
                // The string is the compiler-given name of this explicit getter, so the delegate
                // points back at this same accessor. If the interface or namespace is renamed, the
                // string no longer matches and CreateDelegate throws ArgumentException.
                STACallWrapper<uint> rethandler = Delegate.CreateDelegate(typeof(STACallWrapper<uint>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.get_AlternatingRowColor") as STACallWrapper<uint>;
                // The invoker runs the delegate, which re-enters this getter, and hands its result
                // back to the caller.
                return m_STAInvoker.Call<uint>(rethandler);
            }
            else
            {
                // The flag lives only for the forwarded call; using disposes it on return or on an
                // exception.
                using (new AutomationFlag(true))
                {
                    // The cast reaches the public AlternatingRowColor property, which packs the
                    // options colour into a uint.
                    return ((IXaVariablesManagementInternal) this).AlternatingRowColor;
                }
            }
        }
        set
        {
            // Same pattern as the getter, but the incoming value is passed to the invoker along
            // with the delegate.
            if (m_STAInvoker.InvokeRequired)
            {
                // Names the explicit setter itself, so the marshalled call re-enters this accessor
                // with value.
                STACallWrapperVoid<uint> voidhandler = Delegate.CreateDelegate(typeof(STACallWrapperVoid<uint>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.set_AlternatingRowColor") as STACallWrapperVoid<uint>;
                m_STAInvoker.Call<uint>(voidhandler, value);
                // Stops here so the value is not also written on the calling thread.
                return;
            }
            else
            {
                // Local path: the value is written while the automation flag is held, through the
                // public setter.
                using (new AutomationFlag(true))
                {
                    ((IXaVariablesManagementInternal) this).AlternatingRowColor = value;
                }
            }
        }
    }

    /// <summary>
    /// Maps to the options flag for collecting variables from subgroups, through the public
    /// CollectVariablesEnabled.
    /// </summary>
    bool IXaVariablesManagement.CollectVariablesEnabled
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<bool> rethandler = Delegate.CreateDelegate(typeof(STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.get_CollectVariablesEnabled") as STACallWrapper<bool>;
                return m_STAInvoker.Call<bool>(rethandler);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementInternal) this).CollectVariablesEnabled;
                }
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid<bool> voidhandler = Delegate.CreateDelegate(typeof(STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.set_CollectVariablesEnabled") as STACallWrapperVoid<bool>;
                m_STAInvoker.Call<bool>(voidhandler, value);
                return;
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    ((IXaVariablesManagementInternal) this).CollectVariablesEnabled = value;
                }
            }
        }
    }

    /// <summary>
    /// Maps to the options flag for collecting subgroup variables in the root, through the public
    /// property.
    /// </summary>
    bool IXaVariablesManagement.CollectVariablesInRootEnabled
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<bool> rethandler = Delegate.CreateDelegate(typeof(STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.get_CollectVariablesInRootEnabled") as STACallWrapper<bool>;
                return m_STAInvoker.Call<bool>(rethandler);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementInternal) this).CollectVariablesInRootEnabled;
                }
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid<bool> voidhandler = Delegate.CreateDelegate(typeof(STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.set_CollectVariablesInRootEnabled") as STACallWrapperVoid<bool>;
                m_STAInvoker.Call<bool>(voidhandler, value);
                return;
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    ((IXaVariablesManagementInternal) this).CollectVariablesInRootEnabled = value;
                }
            }
        }
    }

    /// <summary>
    /// Read-only; each read returns a new import-options wrapper over the shared options.
    /// </summary>
    IXaVariablesManagementImportOptions IXaVariablesManagement.ImportOptions
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<IXaVariablesManagementImportOptions> rethandler = Delegate.CreateDelegate(typeof(STACallWrapper<IXaVariablesManagementImportOptions>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.get_ImportOptions") as STACallWrapper<IXaVariablesManagementImportOptions>;
                return m_STAInvoker.Call<IXaVariablesManagementImportOptions>(rethandler);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementInternal) this).ImportOptions;
                }
            }
        }
    }

    /// <summary>
    /// Mirrors the Identifier bit of the variable-name display mode in the visualization-options
    /// service.
    /// </summary>
    bool IXaVariablesManagement.ShowDisplayIdentifierEnabled
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<bool> rethandler = Delegate.CreateDelegate(typeof(STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.get_ShowDisplayIdentifierEnabled") as STACallWrapper<bool>;
                return m_STAInvoker.Call<bool>(rethandler);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementInternal) this).ShowDisplayIdentifierEnabled;
                }
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid<bool> voidhandler = Delegate.CreateDelegate(typeof(STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.set_ShowDisplayIdentifierEnabled") as STACallWrapperVoid<bool>;
                m_STAInvoker.Call<bool>(voidhandler, value);
                return;
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    ((IXaVariablesManagementInternal) this).ShowDisplayIdentifierEnabled = value;
                }
            }
        }
    }

    /// <summary>
    /// Reads the user override if present, otherwise the default; writes always go to the override.
    /// </summary>
    bool IXaVariablesManagement.UseXILMappingFilesRelatedToVariableDescriptionsEnabled
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<bool> rethandler = Delegate.CreateDelegate(typeof(STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.get_UseXILMappingFilesRelatedToVariableDescriptionsEnabled") as STACallWrapper<bool>;
                return m_STAInvoker.Call<bool>(rethandler);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementInternal) this).UseXILMappingFilesRelatedToVariableDescriptionsEnabled;
                }
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid<bool> voidhandler = Delegate.CreateDelegate(typeof(STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.set_UseXILMappingFilesRelatedToVariableDescriptionsEnabled") as STACallWrapperVoid<bool>;
                m_STAInvoker.Call<bool>(voidhandler, value);
                return;
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    ((IXaVariablesManagementInternal) this).UseXILMappingFilesRelatedToVariableDescriptionsEnabled = value;
                }
            }
        }
    }

    /// <summary>
    /// Read-only; each read builds a new browser facade from the factory.
    /// </summary>
    IXaVariableBrowser IXaVariablesManagement.VariableBrowser
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<IXaVariableBrowser> rethandler = Delegate.CreateDelegate(typeof(STACallWrapper<IXaVariableBrowser>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.get_VariableBrowser") as STACallWrapper<IXaVariableBrowser>;
                return m_STAInvoker.Call<IXaVariableBrowser>(rethandler);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementInternal) this).VariableBrowser;
                }
            }
        }
    }

    /// <summary>
    /// Read-only; each read returns a new wrapper around the shared options.
    /// </summary>
    IXaVariableDescriptionUpdatedAction IXaVariablesManagement.VariableDescriptionUpdatedAction
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<IXaVariableDescriptionUpdatedAction> rethandler = Delegate.CreateDelegate(typeof(STACallWrapper<IXaVariableDescriptionUpdatedAction>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.get_VariableDescriptionUpdatedAction") as STACallWrapper<IXaVariableDescriptionUpdatedAction>;
                return m_STAInvoker.Call<IXaVariableDescriptionUpdatedAction>(rethandler);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementInternal) this).VariableDescriptionUpdatedAction;
                }
            }
        }
    }

    /// <summary>
    /// The getter forwards like the others, but the public counterpart has no setter, so the setter
    /// below writes the options directly.
    /// </summary>
    SerializationFormat IXaVariablesManagement.VariableSerializationFormat
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<SerializationFormat> rethandler = Delegate.CreateDelegate(typeof(STACallWrapper<SerializationFormat>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.get_VariableSerializationFormat") as STACallWrapper<SerializationFormat>;
                return m_STAInvoker.Call<SerializationFormat>(rethandler);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementInternal) this).VariableSerializationFormat;
                }
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid<SerializationFormat> voidhandler = Delegate.CreateDelegate(typeof(STACallWrapperVoid<SerializationFormat>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.set_VariableSerializationFormat") as STACallWrapperVoid<SerializationFormat>;
                m_STAInvoker.Call<SerializationFormat>(voidhandler, value);
                return;
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    // Enum-to-enum cast carries the numeric value over unchanged, so both enums
                    // must keep matching member values.
                    options.VariableSerializationFormat = (VariableSerializationFormat)value;
                }
            }
        }
    }

    /// <summary>
    /// Forwards to the options flag of the same name.
    /// </summary>
    bool IXaVariablesManagement.WeakLimitsForWriteAccessEnabled
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<bool> rethandler = Delegate.CreateDelegate(typeof(STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.get_WeakLimitsForWriteAccessEnabled") as STACallWrapper<bool>;
                return m_STAInvoker.Call<bool>(rethandler);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementInternal) this).WeakLimitsForWriteAccessEnabled;
                }
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid<bool> voidhandler = Delegate.CreateDelegate(typeof(STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.set_WeakLimitsForWriteAccessEnabled") as STACallWrapperVoid<bool>;
                m_STAInvoker.Call<bool>(voidhandler, value);
                return;
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    ((IXaVariablesManagementInternal) this).WeakLimitsForWriteAccessEnabled = value;
                }
            }
        }
    }

    /// <summary>
    /// Marshalled like the properties, and the identifier argument is passed along. Lookup rules
    /// are in the public FindVariable.
    /// </summary>
    object IXaVariablesManagement.FindVariable(object Identifier)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            // The name must match the compiler-given name of this explicit method for the delegate
            // to bind back to it.
            STACallWrapper<object, object> rethandler = Delegate.CreateDelegate(typeof(STACallWrapper<object, object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagement.FindVariable") as STACallWrapper<object, object>;
            return m_STAInvoker.Call<object, object>(rethandler, Identifier);
        }
        else
        {
            using (new AutomationFlag(true))
            {
                return ((IXaVariablesManagementInternal) this).FindVariable(Identifier);
            }
        }
    }

    /// <summary>
    /// Resolves the service on every access, so each read sees whatever instance ServiceAccess
    /// currently returns.
    /// </summary>
    private torneTec.ControlDesk.Options.IVariableVisualizationOptionsChangedEvents VisualizationOptions => ServiceAccess.GetService<torneTec.ControlDesk.Options.IVariableVisualizationOptionsChangedEvents>();

    /// <summary>
    /// Colour packed as 0x00BBGGRR; alpha is dropped on read.
    /// </summary>
    public uint AlternatingRowColor
    {
        get
        {
            var color = options.AlternatingRowColor;
            // Red fills bits 0–7, green 8–15 and blue 16–23. Example: R=0x12, G=0x34, B=0x56 gives
            // 0x563412.
            return (color.R | (uint)color.G << 8 | (uint)color.B << 16);
        }
        set
        {
            // Byte casts keep only the low 8 bits of each shift. For 0xFF563412, the top byte is
            // ignored and r=0x12, g=0x34, b=0x56. FromRgb sets alpha to 255.
            var r = (byte)value;
            var g = (byte)(value >> 8);
            var b = (byte)(value >> 16);
            options.AlternatingRowColor = System.Windows.Media.Color.FromRgb(r, g, b);
        }
    }

    /// <summary>
    /// Backed by the options flag for collecting subgroup variables in the root.
    /// </summary>
    public bool CollectVariablesInRootEnabled
    {
        get => options.CollectVariablesFromSubGroupsInRoot;
        set => options.CollectVariablesFromSubGroupsInRoot = value;
    }

    public bool CollectVariablesEnabled
    {
        get => options.CollectVariablesFromSubGroups;
        set => options.CollectVariablesFromSubGroups = value;
    }

    /// <summary>
    /// Only the Identifier bit is read or changed; other display-mode flags are kept.
    /// </summary>
    public bool ShowDisplayIdentifierEnabled
    {
        get => VisualizationOptions.VariableNameDisplayMode.HasFlag(torneTec.ControlDesk.Options.VariableNameDisplayMode.Identifier);
        set
        {
            // The compound assignment reads the mode and writes it back on one service instance,
            // setting or clearing just the Identifier bit.
            if (value)
                VisualizationOptions.VariableNameDisplayMode |= torneTec.ControlDesk.Options.VariableNameDisplayMode.Identifier;
            else
                VisualizationOptions.VariableNameDisplayMode &= ~torneTec.ControlDesk.Options.VariableNameDisplayMode.Identifier;
        }
    }

    /// <summary>
    /// Passed straight through to the options.
    /// </summary>
    public bool WeakLimitsForWriteAccessEnabled
    {
        get => options.WeakLimitsForWriteAccessEnabled;
        set => options.WeakLimitsForWriteAccessEnabled = value;
    }

    /// <summary>
    /// A new wrapper on each read; separate reads return distinct objects that share the same
    /// options.
    /// </summary>
    public IXaVariableDescriptionUpdatedAction VariableDescriptionUpdatedAction => new XaVariableDescriptionUpdatedAction(options);

    /// <summary>
    /// Builds a fresh browser facade per read from the shared factory.
    /// </summary>
    public IXaVariableBrowser VariableBrowser => new XaVariableBrowser(factory);

    /// <summary>
    /// Fresh wrapper per read over the shared options instance.
    /// </summary>
    public IXaVariablesManagementImportOptions ImportOptions => new XaVariablesManagementImportOptions(options);

    /// <summary>
    /// Internal, so instances come only from within this assembly. The dependencies are stored as
    /// given.
    /// </summary>
    internal XaVariablesManagement(VariablesManagementOptions options, IToolAutomationFacadeFactory factory, ISignalIdentifierSerializer signalIdentifierSerializer, VariablesManagementModel model, IVariableIdentifierConverter variableIdentifierConverter)
    {
        this.options = options;
        this.factory = factory;
        this.signalIdentifierSerializer = signalIdentifierSerializer;
        this.model = model;
        this.variableIdentifierConverter = variableIdentifierConverter;
    }

    /// <summary>
    /// Has no child event sources; the lookup below also always returns null.
    /// </summary>
    public IEventSourceInformations? Children => null;

    /// <summary>
    /// Fixed source name reported for this facade's events.
    /// </summary>
    public string Name => "VariablesManagement";

    public IEventSourceInformation? GetSourceInfoByID(int id)
    {
        return null;
    }

    /// <summary>
    /// Null until SetParent is called.
    /// </summary>
    public IEventSourceInformation? Parent { get; private set; } = null;
    
    /// <summary>
    /// Not set by the constructor, so it stays null until SetUniqueKey is called.
    /// </summary>
    public int[] UniqueKey { get; private set; }

    public void SetParent(IEventSourceInformation parent)
    {
        Parent = parent;
    }

    public void SetUniqueKey(int[] uniqueKey)
    {
        UniqueKey = uniqueKey;
    }

    /// <summary>
    /// Read-only here; the explicit interface setter writes the options directly.
    /// </summary>
    public SerializationFormat VariableSerializationFormat => (SerializationFormat)options.VariableSerializationFormat;

    /// <summary>
    /// A nullable override takes priority over the base option when it has a value.
    /// </summary>
    public bool UseXILMappingFilesRelatedToVariableDescriptionsEnabled
    {
        get
        {
            // Example: with the override null and the default true, the getter returns true; once
            // the setter stores false, the getter returns false whatever the default is.
            if (options.UseXilMappingFilesRelatedToVariableDescriptionsUcdEnabled.HasValue)
                return options.UseXilMappingFilesRelatedToVariableDescriptionsUcdEnabled.Value;
            else
                return options.UseXilMappingFilesRelatedToVariableDescriptionsEnabled;
        }
        // Writes only the override, so after any set the base option no longer affects the getter.
        set => options.UseXilMappingFilesRelatedToVariableDescriptionsUcdEnabled = value;
    }

    /// <summary>
    /// Accepts a variable identifier object or its string form. Returns a variable facade, or null
    /// when nothing applies, and throws for null-like or unsupported arguments.
    /// </summary>
    public object FindVariable(object Identifier)
    {
        // Checked first, so a null-like argument throws even when no experiment is active.
        if (Identifier.IsTautNull())
        {
            throw new ArgumentException();
        }

        // Without an active experiment nothing can be resolved, so every valid argument yields
        // null.
        if (model.ActiveExperiment == null)
        {
            return null!;
        }

        switch(Identifier)
        {
            // Re-enters with the identifier's URI, so the result follows the string case and its
            // checks.
            case IXaVariableIdentifier i:
                return FindVariable(i.UniformResourceIdentifier);
            case string s:
                {
                    // Only the variable part of the deserialized signal identifier is used.
                    var vId = signalIdentifierSerializer.Deserialize(s).VariableIdentifier;

                    // Unparsable strings end here with null instead of an exception.
                    if(vId == VariableIdentifier.Invalid)
                    {
                        return null!;
                    }

                    // Calculated variables get a facade without being resolved against the
                    // experiment.
                    if (vId.IsCalculatedVariable)
                    {
                        return factory.CreateCalculatedVariable(vId);
                    }

                    // Checked after the calculated case, so a calculated identifier returns before
                    // this test.
                    if(vId.MeasurementFileName != null)
                    {
                        // It is not allowed to search for a variable with a measurement file name (which is an identifier for a replaced variable).
                        return null!;
                    }

                    // TryResolve may replace vId through ref; on success vd holds the resolved
                    // description model.
                    if (variableIdentifierConverter.TryResolve(ref vId, out var vd))
                    {
                        // The model's root is the container used to match an active variable
                        // description.
                        var container = vd.Model.Root;
                        // Inside the lambda, vd is the candidate description, not the resolved
                        // one. First throws InvalidOperationException if no active description has
                        // that container.
                        var variableDescription = model.ActiveExperiment.AllActiveVariableDescriptions.First(vd => vd.Container == container);
                        // The facade combines the matched active description with the resolved
                        // description.
                        return factory.CreateVariable(variableDescription, vd);
                    }
                    else
                    {
                        // Resolution failed, so null is returned instead of a facade.
                        return null!;
                    }
                }
            // Any other argument type, such as a number, throws ArgumentException.
            default:
                throw new ArgumentException();
        }

    }
}
