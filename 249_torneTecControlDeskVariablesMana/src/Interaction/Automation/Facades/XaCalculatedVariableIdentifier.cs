/*
 * Exposes a calculated variable's identifier to COM automation clients. Each explicit
 * IXaVariableIdentifier getter first moves itself onto the COM STA thread through STAInvoker when
 * called from another thread. It then, inside an AutomationFlag scope, checks IsValid and either
 * forwards to the same property seen through IXaVariableIdentifierInternal or throws COMException.
 * The public members supply fixed values for platform, storage, origin path and validity, and
 * derive Path, SPPath and the resource identifier by serializing the one held signal identifier.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

[ComVisible(true)]
[ComDefaultInterface(typeof(IXaVariableIdentifier))]
public partial class XaCalculatedVariableIdentifier : IXaVariableIdentifier, IXaVariableIdentifierInternal
{
    /// <summary>
    /// COM invoker to call the methods on the COM STA thread.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// The signal that Path, SPPath and UniformResourceIdentifier are serialized from; it is
    /// readonly, so the same instance backs every read.
    /// </summary>
    private readonly SignalIdentifier signalIdentifier;
    private readonly IIdentifierFormatter identifierFormatter;
    private readonly IToolAutomationValidator validator;
    private readonly IConnectionStringSerializer connectionStringSerializer;
    private readonly IVariableUrnSerializer variableUrnSerializer;

    /// <summary>
    /// Stores the collaborators without null checks, so a null serializer only fails when Path,
    /// SPPath or UniformResourceIdentifier is first read.
    /// </summary>
    internal XaCalculatedVariableIdentifier(
        SignalIdentifier signalIdentifier,
        IIdentifierFormatter identifierFormatter,
        IToolAutomationValidator validator,
        IConnectionStringSerializer connectionStringSerializer,
        IVariableUrnSerializer variableUrnSerializer
        )
    {
        this.signalIdentifier = signalIdentifier;
        this.identifierFormatter = identifierFormatter;
        this.validator = validator;
        this.connectionStringSerializer = connectionStringSerializer;
        this.variableUrnSerializer = variableUrnSerializer;
    }

    bool IXaVariableIdentifier.IsVariableValid
    {
        get
        {
            // The lambda calls this same explicit getter again on the STA thread; there
            // InvokeRequired is false, so that second pass does the real work and its result or
            // exception comes back through Call.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> invokeWrapper = () => ((IXaVariableIdentifier)this).IsVariableValid;
                return m_STAInvoker.Call(invokeWrapper);
            }

            // The flag scope is disposed when the block exits, including when the COMException
            // below is thrown.
            using (new AutomationFlag(true))
            {
                // Validity is checked before any value is read, so an invalid object yields a
                // COMException instead of a value.
                if (this.IsValid)
                {
                    // The cast to the internal interface avoids recursing into this explicit
                    // IXaVariableIdentifier getter; for this class the forwarded value is true.
                    return    ((IXaVariableIdentifierInternal)this).IsVariableValid;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Same marshal, check and forward steps; for this class the forwarded value is null.
    /// </summary>
    string IXaVariableIdentifier.OriginConnectionPath
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> invokeWrapper = () => ((IXaVariableIdentifier)this).OriginConnectionPath;
                return m_STAInvoker.Call(invokeWrapper);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaVariableIdentifierInternal)this).OriginConnectionPath;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Same steps as above; the forwarded value is the connection-string serialization of the
    /// signal.
    /// </summary>
    string IXaVariableIdentifier.Path
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> invokeWrapper = () => ((IXaVariableIdentifier)this).Path;
                return m_STAInvoker.Call(invokeWrapper);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaVariableIdentifierInternal)this).Path;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaVariableIdentifier.PlatformName
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> invokeWrapper = () => ((IXaVariableIdentifier)this).PlatformName;
                return m_STAInvoker.Call(invokeWrapper);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaVariableIdentifierInternal)this).PlatformName;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaVariableIdentifier.RasterName
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> invokeWrapper = () => ((IXaVariableIdentifier)this).RasterName;
                return m_STAInvoker.Call(invokeWrapper);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaVariableIdentifierInternal)this).RasterName;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Same steps; the forwarded value equals Path.
    /// </summary>
    string IXaVariableIdentifier.SPPath
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> invokeWrapper = () => ((IXaVariableIdentifier)this).SPPath;
                return m_STAInvoker.Call(invokeWrapper);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaVariableIdentifierInternal)this).SPPath;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaVariableIdentifier.StorageName
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> invokeWrapper = () => ((IXaVariableIdentifier)this).StorageName;
                return m_STAInvoker.Call(invokeWrapper);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaVariableIdentifierInternal)this).StorageName;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Same steps; the forwarded value is the URN serialization of the signal.
    /// </summary>
    string IXaVariableIdentifier.UniformResourceIdentifier
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> invokeWrapper = () => ((IXaVariableIdentifier)this).UniformResourceIdentifier;
                return m_STAInvoker.Call(invokeWrapper);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaVariableIdentifierInternal)this).UniformResourceIdentifier;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Same marshal, check and forward steps, with the value read from the internal interface's
    /// UniqueName.
    /// </summary>
    string IXaVariableIdentifier.UniqueName
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> invokeWrapper = () => ((IXaVariableIdentifier)this).UniqueName;
                return m_STAInvoker.Call(invokeWrapper);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaVariableIdentifierInternal)this).UniqueName;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    public string PlatformName
    {
        // A fixed label, the same for every instance of this class.
        get { return "Calculated"; }
    }

    public string StorageName
    {
        // An empty string rather than null, so a caller can use the value without a null check.
        get { return string.Empty; }
    }

    public string SPPath
    {
        // Delegates to Path, so each read serializes the signal again and the two always match.
        get { return Path; }
    }

    public string Path
    {
        // Nothing is cached: every read calls the serializer, so the result is whatever
        // connectionStringSerializer produces for signalIdentifier at that moment.
        get { return connectionStringSerializer.Serialize(signalIdentifier); }
    }

    public string OriginConnectionPath
    {
        // Null, which COM clients receive as a null string.
        get { return null; }
    }

    public bool IsVariableValid
    {
        // Always true, so through the COM interface this property either returns true or, when
        // IsValid is false, throws.
        get { return true; }
    }

    public string UniformResourceIdentifier
    {
        get
        {
            // Built by the URN serializer from the same signal as Path, and recomputed on each
            // read.
            return variableUrnSerializer.Serialize(signalIdentifier);
        }
    }
}
