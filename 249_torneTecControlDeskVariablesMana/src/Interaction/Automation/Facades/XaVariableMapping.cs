/*
 * Exposes one named variable mapping of the active experiment to COM automation clients. Each
 * explicit IXaVariableMapping member is a thin wrapper around a public member of the same name. If
 * the call needs the STA thread, the member re-runs itself through the STAInvoker. Otherwise it
 * sets an AutomationFlag for the duration of the call, checks that the mapping still exists and
 * delegates to the IXaVariableMappingInternal member. Only the mapping name is stored: every read
 * looks the mapping up again in the active experiment's mapping model, so once the name no longer
 * resolves, the COM members throw "Object is invalid.". Axes, custom properties and variables are
 * handed out as objects built by the injected factory.
 */
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model;
using VariableMapping = torneTec.ControlDesk.XILMappingParser.Model.VariableMapping;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ToolAutomation.ControlDeskNG;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// COM clients see IXaVariableMapping as the default interface. In-process code can call the
    /// public members directly, and those skip both the thread marshalling and the validity check.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableMapping))]
    public class XaVariableMapping : IXaVariableMapping, IXaVariableMappingInternal
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IXaVariableMappingAxes IXaVariableMapping.Axes
        {
            get
            {
                // The wrapped lambda calls this same explicit getter, so the validity check and
                // the AutomationFlag take effect inside the invoked call rather than on the
                // calling thread. The same pattern repeats in every COM member below.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaVariableMappingAxes> staCallWrapper = new STAInvoker.STACallWrapper<IXaVariableMappingAxes>(() => ((IXaVariableMapping)this).Axes);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                // The flag is scoped with using, so it is disposed whether the getter returns
                // normally or throws the COMException.
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // The internal axes object from the factory is cast to the COM interface.
                        // This relies on the factory returning a type that implements both
                        // interfaces, as XaVariableMappingAxes does.
                        return (IXaVariableMappingAxes)((IXaVariableMappingInternal)this).Axes;
                    }
                    // Thrown as a COMException so that an automation client gets a COM error, not
                    // a managed null dereference, when the mapping name has disappeared from the
                    // active experiment.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        IXaVariableMappingCustomProperties IXaVariableMapping.CustomProperties
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaVariableMappingCustomProperties> staCallWrapper = new STAInvoker.STACallWrapper<IXaVariableMappingCustomProperties>(() => ((IXaVariableMapping)this).CustomProperties);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (IXaVariableMappingCustomProperties)((IXaVariableMappingInternal)this).CustomProperties;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVariableMapping.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCallWrapper = new STAInvoker.STACallWrapper<string>(() => ((IXaVariableMapping)this).Description);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IXaVariableMappingInternal)this).Description;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaVariableMapping.IsReadable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> staCallWrapper = new STAInvoker.STACallWrapper<bool>(() => ((IXaVariableMapping)this).IsReadable);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IXaVariableMappingInternal)this).IsReadable;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaVariableMapping.IsWritable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> staCallWrapper = new STAInvoker.STACallWrapper<bool>(() => ((IXaVariableMapping)this).IsWritable);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IXaVariableMappingInternal)this).IsWritable;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// UnmanagedType.Struct on an object return marshals the value as a VARIANT, so Min and Max
        /// can carry whatever value the mapping holds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object IXaVariableMapping.Max
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> staCallWrapper = new STAInvoker.STACallWrapper<object>(() => ((IXaVariableMapping)this).Max);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IXaVariableMappingInternal)this).Max;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        [return: MarshalAs(UnmanagedType.Struct)]
        object IXaVariableMapping.Min
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> staCallWrapper = new STAInvoker.STACallWrapper<object>(() => ((IXaVariableMapping)this).Min);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IXaVariableMappingInternal)this).Min;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVariableMapping.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCallWrapper = new STAInvoker.STACallWrapper<string>(() => ((IXaVariableMapping)this).Name);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IXaVariableMappingInternal)this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        VariableMappingType IXaVariableMapping.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<VariableMappingType> staCallWrapper = new STAInvoker.STACallWrapper<VariableMappingType>(() => ((IXaVariableMapping)this).Type);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IXaVariableMappingInternal)this).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVariableMapping.UniformResourceIdentifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCallWrapper = new STAInvoker.STACallWrapper<string>(() => ((IXaVariableMapping)this).UniformResourceIdentifier);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IXaVariableMappingInternal)this).UniformResourceIdentifier;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVariableMapping.Unit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCallWrapper = new STAInvoker.STACallWrapper<string>(() => ((IXaVariableMapping)this).Unit);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IXaVariableMappingInternal)this).Unit;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The internal Variable can return null when the identifier does not resolve, and that
        /// null reaches the COM caller as an empty VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object IXaVariableMapping.Variable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> staCallWrapper = new STAInvoker.STACallWrapper<object>(() => ((IXaVariableMapping)this).Variable);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IXaVariableMappingInternal)this).Variable;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVariableMapping.VariablePath
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staCallWrapper = new STAInvoker.STACallWrapper<string>(() => ((IXaVariableMapping)this).VariablePath);
                    return m_STAInvoker.Call(staCallWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IXaVariableMappingInternal)this).VariablePath;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The model is held instead of the mapping itself, so each access sees whichever
        /// experiment is active at that moment.
        /// </summary>
        private readonly VariablesManagementModel model;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IVariableIdentifierConverter variableIdentifierConverter;
        private readonly VariableUrnWriter variableUrnWriter;
        private readonly string variableMappingName;
        /// <summary>
        /// Each facade has its own invoker, used by the COM members to move calls onto the STA
        /// thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// No lookup happens during construction, so a facade can be created for a name that is
        /// absent; the first COM member access then throws "Object is invalid.".
        /// </summary>
        internal XaVariableMapping(VariablesManagementModel model, IToolAutomationFacadeFactory factory, IVariableIdentifierConverter variableIdentifierConverter, VariableUrnWriter variableUrnWriter, string variableMappingName)
        {
            this.model = model;
            this.factory = factory;
            this.variableIdentifierConverter = variableIdentifierConverter;
            this.variableUrnWriter = variableUrnWriter;
            this.variableMappingName = variableMappingName;
        }

        /// <summary>
        /// Returns the stored name without any lookup, so it can be read internally even after the
        /// mapping is removed. The COM Name getter still requires IsValid.
        /// </summary>
        public string Name => variableMappingName;

        public string UniformResourceIdentifier
        {
            get
            {
                // The identifier is built from the name alone, without reading the mapping model.
                VariableIdentifier identifier = VariableIdentifier.CreateForVariableMapping(variableMappingName);
                return variableUrnWriter.Serialize(identifier);
            }
        }

        /// <summary>
        /// These pass-throughs dereference the freshly looked-up mapping, so a caller must check
        /// IsValid first, as the COM wrappers do. With a missing name they throw
        /// NullReferenceException.
        /// </summary>
        public string VariablePath => VariableMapping.VariableUri;

        public string Unit => VariableMapping.Unit;

        public bool IsReadable => VariableMapping.IsReadable;

        public bool IsWritable => VariableMapping.IsWritable;

        public object Min => VariableMapping.Min;

        public object Max => VariableMapping.Max;

        /// <summary>
        /// Axes are built from the name only, so the returned object does its own lookups later.
        /// CustomProperties, by contrast, receives the mapping object resolved at the moment of the
        /// call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IXaVariableMappingAxesInternal Axes => this.factory.CreateVariableMappingAxes(variableMappingName);

        public string Description => VariableMapping.Description;

        public VariableMappingType Type => VariableMapping.Type;

        [return: MarshalAs(UnmanagedType.Struct)]
        public object Variable
        {
            get
            {
                // The identifier is passed by ref, so the converter can update it while resolving.
                // The result is null whenever TryResolve reports failure.
                VariableIdentifier identifier = VariableIdentifier.CreateForVariableMapping(variableMappingName);

                IVariable variable;

                if (variableIdentifierConverter.TryResolve(ref identifier, out variable))
                {
                    // Picks the first active variable description whose Container is the root of
                    // the resolved variable's model. That description is paired with the variable
                    // when the factory builds the returned object. First throws
                    // InvalidOperationException if no description matches.
                    VariableDescription variableDescription = model.ActiveExperiment.AllActiveVariableDescriptions.First(vd => vd.Container == variable.Model.Root);

                    return this.factory.CreateVariable(variableDescription, variable);
                }
                // A mapping that cannot be resolved to a variable yields null instead of an
                // exception.
                return null;
            }
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        public IXaVariableMappingCustomPropertiesInternal CustomProperties => this.factory.CreateVariableMappingCustomProperties(VariableMapping);

        /// <summary>
        /// Looked up on every access. TryGetValue leaves foundVariableMapping null when the name is
        /// missing, and that null is exactly what IsValid tests. Because ActiveExperiment is read
        /// each time, switching experiments changes which mapping an existing facade sees.
        /// </summary>
        private VariableMapping VariableMapping
        {
            get
            {
                model.ActiveExperiment.MappingModel.VariableMappings.TryGetValue(variableMappingName, out var foundVariableMapping);
                return foundVariableMapping;
            }
        }

        private bool IsValid => VariableMapping is not null;

    }
}
