/*
 * Exposes, to COM automation clients, the identification strings of one signal. Each explicit
 * interface getter follows the same path: it re-runs itself through the STA invoker when required,
 * sets an automation flag for the call, throws a COMException if IsValid is false, and otherwise
 * returns the matching public property. Path and URI are produced by serializing the stored signal
 * identifier. The platform name is looked up from a platform id, which comes from the description
 * itself or, for multi-core descriptions, from the sub description matching the signal's container
 * part. StorageName, OriginConnectionPath and IsVariableValid return constant values.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
    using ExternalAbstraction;
    using Interfaces.Identifier;
    using Model;
    using torneTec.ToolAutomation.ControlDeskNG;
    using torneTec.ToolAutomation.ControlDeskNG.Internal;

    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableIdentifier))]
    public partial class XaVariableIdentifier : IXaVariableIdentifier, IXaVariableIdentifierInternal
    {
        /// <summary>
        /// Used by every explicit getter to decide whether the call must be re-run through the
        /// invoker.
        /// </summary>
        private readonly STAInvoker                            m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The single source for Path, UniformResourceIdentifier, and the container part name used
        /// to choose the platform.
        /// </summary>
        private readonly SignalIdentifier                       signalIdentifier;
        private readonly VariablesManagementModel               model;
        private readonly IIdentifierFormatter                   identifierFormatter;
        private readonly IToolAutomationValidator               validator;
        private readonly IPlatformManagementAdapter             platformManagementAdapter;
        /// <summary>
        /// Turns the signal identifier into the connection path that Path returns.
        /// </summary>
        private readonly IConnectionStringSerializer            connectionStringSerializer;
        /// <summary>
        /// Turns the signal identifier into the URN returned as UniformResourceIdentifier.
        /// </summary>
        private readonly IVariableUrnSerializer                 variableUrnSerializer;

        internal XaVariableIdentifier(SignalIdentifier signalIdentifier,
                                      VariablesManagementModel model,
                                      IIdentifierFormatter identifierFormatter,
                                      IToolAutomationValidator validator,
                                      IPlatformManagementAdapter platformManagementAdapter,
                                      IConnectionStringSerializer connectionStringSerializer,
                                      IVariableUrnSerializer variableUrnSerializer)
        {
            this.signalIdentifier = signalIdentifier;
            this.model = model;
            this.identifierFormatter = identifierFormatter;
            this.validator = validator;
            this.platformManagementAdapter = platformManagementAdapter;
            this.connectionStringSerializer = connectionStringSerializer;
            this.variableUrnSerializer = variableUrnSerializer;
        }

        //------------------------------------------------------------------
        #region IXaVariableIdentifier members
        //------------------------------------------------------------------

        bool IXaVariableIdentifier.IsVariableValid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The nested call re-enters this getter through the invoker, where the
                    // flagged, validated branch runs.
                    return m_STAInvoker.Call<bool>(() => ((IXaVariableIdentifier)this).IsVariableValid);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableIdentifierInternal)this).IsVariableValid;
                    }
                    // Callers therefore never see the constant inner value for an invalid object;
                    // they get this COM error instead.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVariableIdentifier.OriginConnectionPath
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The inner value is always null, so a valid object returns null through COM
                    // rather than an empty string.
                    return m_STAInvoker.Call<string>(() => ((IXaVariableIdentifier)this).OriginConnectionPath);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableIdentifierInternal)this).OriginConnectionPath;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVariableIdentifier.Path
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(() => ((IXaVariableIdentifier)this).Path);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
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
                    // Platform lookup happens only after the validity check, so the description is
                    // used only when IsValid holds.
                    return m_STAInvoker.Call<string>(() => ((IXaVariableIdentifier)this).PlatformName);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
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
                    return m_STAInvoker.Call<string>(() => ((IXaVariableIdentifier)this).RasterName);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableIdentifierInternal)this).RasterName;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVariableIdentifier.SPPath
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(() => ((IXaVariableIdentifier)this).SPPath);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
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
                    return m_STAInvoker.Call<string>(() => ((IXaVariableIdentifier)this).StorageName);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableIdentifierInternal)this).StorageName;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVariableIdentifier.UniformResourceIdentifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(() => ((IXaVariableIdentifier)this).UniformResourceIdentifier);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableIdentifierInternal)this).UniformResourceIdentifier;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVariableIdentifier.UniqueName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(() => ((IXaVariableIdentifier)this).UniqueName);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableIdentifierInternal)this).UniqueName;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        //------------------------------------------------------------------
        #endregion
        //------------------------------------------------------------------

        private string PlatformId
        {
            get
            {
                // Multi-core descriptions carry one platform per sub description, so the platform
                // is taken from the entry whose container part is the one this signal's variable lies
                // in.
                if (VariableDescription.IsMultiCore)
                {
                    // First throws InvalidOperationException if no sub description has that name.
                    // The comparison uses ordinal, case-sensitive string equality.
                    return VariableDescription.SubVariableDescriptions
                                              .First(x => x.Name == signalIdentifier.VariableIdentifier.VariableDescriptionContainerPartName)
                                              .MemberPlatformId;
                }

                // Single-core descriptions use their own platform's id.
                return VariableDescription.Platform.Id;
            }
        }

        /// <summary>
        /// The adapter is queried on every access; the name is not cached, so it reflects the
        /// current platform id mapping.
        /// </summary>
        public string PlatformName => platformManagementAdapter.GetPlatformNameByPlatformId(PlatformId);
        /// <summary>
        /// An empty string, not null, in contrast to OriginConnectionPath.
        /// </summary>
        public string StorageName => string.Empty;

        public string Path
        {
            get
            {
                // Serialized on each access from the stored identifier, so repeated reads produce
                // a fresh string each time.
                return connectionStringSerializer.Serialize(signalIdentifier);
            }
        }

        /// <summary>
        /// A constant null for every signal.
        /// </summary>
        public string OriginConnectionPath => null;

        /// <summary>
        /// Constant true, reached only through the explicit getter after IsValid has passed.
        /// </summary>
        public bool IsVariableValid => true;

        public string UniformResourceIdentifier
        {
            get
            {
                // Serialized on each access from the same stored identifier that Path uses, but
                // through the URN serializer.
                return variableUrnSerializer.Serialize(signalIdentifier);
            }
        }
    }
}
