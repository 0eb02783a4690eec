/*
 * Exposes ten fixed scalar types (float32, float64, and signed and unsigned 8- to 64-bit integers)
 * to COM clients as type definitions that can be chosen for calculated variables. Each explicit
 * interface getter first checks m_STAInvoker and, if it reports InvokeRequired, routes the call
 * through it. Otherwise, inside an AutomationFlag scope, it checks IsValid and forwards to the
 * matching public internal property. That property calls GetTypeInfo with a lowercase type name,
 * which reads the type information from the weakly held calculated variables model and has the
 * factory wrap it. No result is cached, so every read repeats the lookup.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    /// <summary>
    /// This object contains objects that represent the supported types that can be selected for calculated variables.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXaCalculatedVariableTypeDefinitions))]
    public class XaCalculatedVariableTypeDefinitions : IXaCalculatedVariableTypeDefinitions, IXaCalculatedVariableTypeDefinitionsInternal
    {
        /// <summary>
        /// Builds the definition object that GetTypeInfo returns from each resolved scalar type
        /// information.
        /// </summary>
        private readonly IToolAutomationFacadeFactory factory;
        /// <summary>
        /// Decides, together with the model still being alive, whether this facade may still answer
        /// requests; see IsValid.
        /// </summary>
        private readonly IToolAutomationValidator validator;
        /// <summary>
        /// Per-instance invoker that every explicit getter consults before doing any work.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Held weakly so that this facade does not keep the calculated variables model alive; once
        /// the model is collected, IsValid is false and every explicit getter throws.
        /// </summary>
        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;

        /// <summary>
        /// COM-facing Float32; the other nine explicit getters below follow the same steps and
        /// differ only in the internal property they forward to.
        /// </summary>
        IXaTypeDefinition IXaCalculatedVariableTypeDefinitions.Float32
        {
            get
            {
                // When the invoker reports InvokeRequired, the getter wraps a call to itself and
                // hands it to m_STAInvoker.Call, returning that result. The code below therefore
                // runs only on the pass where no invocation is required.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaTypeDefinition> method = new(() => ((IXaCalculatedVariableTypeDefinitions)this).Float32);
                    return m_STAInvoker.Call(method);
                }
                // The using block disposes the flag on both exits, the normal return and the
                // thrown COMException, so the flag covers the validity check and the lookup.
                using (new AutomationFlag(true))
                {
                    // Checked on every read because the model can be collected or become invalid
                    // at any time after construction.
                    if (IsValid)
                    {
                        // Forwards to the internal Float32, which resolves the "float32" entry.
                        // The cast turns the internal interface into the public one. The
                        // null-forgiving operator only silences the compiler, so a null from the
                        // factory is returned unchanged.
                        return ((IXaTypeDefinition)((IXaCalculatedVariableTypeDefinitionsInternal)this).Float32)!;
                    }
                    // A dead or invalid model is reported to the COM caller as this exception
                    // instead of reaching the lookup in GetTypeInfo.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same steps as Float32, forwarding to the internal Float64 ("float64").
        /// </summary>
        IXaTypeDefinition IXaCalculatedVariableTypeDefinitions.Float64
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaTypeDefinition> method = new(() => ((IXaCalculatedVariableTypeDefinitions)this).Float64);
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaTypeDefinition)((IXaCalculatedVariableTypeDefinitionsInternal)this).Float64)!;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same steps, forwarding to the internal Int16 ("int16").
        /// </summary>
        IXaTypeDefinition IXaCalculatedVariableTypeDefinitions.Int16
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaTypeDefinition> method = new(() => ((IXaCalculatedVariableTypeDefinitions)this).Int16);
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaTypeDefinition)((IXaCalculatedVariableTypeDefinitionsInternal)this).Int16)!;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same steps, forwarding to the internal Int32 ("int32").
        /// </summary>
        IXaTypeDefinition IXaCalculatedVariableTypeDefinitions.Int32
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaTypeDefinition> method = new(() => ((IXaCalculatedVariableTypeDefinitions)this).Int32);
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaTypeDefinition)((IXaCalculatedVariableTypeDefinitionsInternal)this).Int32)!;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same steps, forwarding to the internal Int64 ("int64").
        /// </summary>
        IXaTypeDefinition IXaCalculatedVariableTypeDefinitions.Int64
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaTypeDefinition> method = new(() => ((IXaCalculatedVariableTypeDefinitions)this).Int64);
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaTypeDefinition)((IXaCalculatedVariableTypeDefinitionsInternal)this).Int64)!;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same steps, forwarding to the internal Int8 ("int8").
        /// </summary>
        IXaTypeDefinition IXaCalculatedVariableTypeDefinitions.Int8
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaTypeDefinition> method = new(() => ((IXaCalculatedVariableTypeDefinitions)this).Int8);
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaTypeDefinition)((IXaCalculatedVariableTypeDefinitionsInternal)this).Int8)!;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same steps, forwarding to the internal UInt16 ("uint16").
        /// </summary>
        IXaTypeDefinition IXaCalculatedVariableTypeDefinitions.UInt16
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaTypeDefinition> method = new(() => ((IXaCalculatedVariableTypeDefinitions)this).UInt16);
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaTypeDefinition)((IXaCalculatedVariableTypeDefinitionsInternal)this).UInt16)!;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same steps, forwarding to the internal UInt32 ("uint32").
        /// </summary>
        IXaTypeDefinition IXaCalculatedVariableTypeDefinitions.UInt32
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaTypeDefinition> method = new(() => ((IXaCalculatedVariableTypeDefinitions)this).UInt32);
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaTypeDefinition)((IXaCalculatedVariableTypeDefinitionsInternal)this).UInt32)!;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same steps, forwarding to the internal UInt64 ("uint64").
        /// </summary>
        IXaTypeDefinition IXaCalculatedVariableTypeDefinitions.UInt64
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaTypeDefinition> method = new(() => ((IXaCalculatedVariableTypeDefinitions)this).UInt64);
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaTypeDefinition)((IXaCalculatedVariableTypeDefinitionsInternal)this).UInt64)!;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same steps, forwarding to the internal UInt8 ("uint8"); this is the last of the ten
        /// explicit getters.
        /// </summary>
        IXaTypeDefinition IXaCalculatedVariableTypeDefinitions.UInt8
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaTypeDefinition> method = new(() => ((IXaCalculatedVariableTypeDefinitions)this).UInt8);
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaTypeDefinition)((IXaCalculatedVariableTypeDefinitionsInternal)this).UInt8)!;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Internal accessors do no invoker dispatch and no validity check. Callers that use them
        /// directly must make sure the model is still alive and valid. Each read runs a fresh
        /// lookup and a fresh factory call.
        /// </summary>
        public IXaTypeDefinitionInternal? Float32 => GetTypeInfo("float32");

        public IXaTypeDefinitionInternal? Float64 => GetTypeInfo("float64");

        public IXaTypeDefinitionInternal? Int8 => GetTypeInfo("int8");

        public IXaTypeDefinitionInternal? Int16 => GetTypeInfo("int16");

        public IXaTypeDefinitionInternal? Int32 => GetTypeInfo("int32");

        public IXaTypeDefinitionInternal? Int64 => GetTypeInfo("int64");

        public IXaTypeDefinitionInternal? UInt8 => GetTypeInfo("uint8");

        public IXaTypeDefinitionInternal? UInt16 => GetTypeInfo("uint16");

        public IXaTypeDefinitionInternal? UInt32 => GetTypeInfo("uint32");

        public IXaTypeDefinitionInternal? UInt64 => GetTypeInfo("uint64");

        /// <summary>
        /// Stores the dependencies without null checks. Only a weak reference to the model is kept,
        /// so the caller owns the model's lifetime.
        /// </summary>
        internal XaCalculatedVariableTypeDefinitions(IToolAutomationFacadeFactory factory, IToolAutomationValidator validator, CalculatedVariables calculatedVariables)
        {
            this.factory = factory;
            this.validator = validator;
            this.calculatedVariablesModel = new WeakReference<CalculatedVariables>(calculatedVariables);
        }

        /// <summary>
        /// Resolves a type name to a definition. For example, "int8" is looked up in the type
        /// information of the first variable description of the model's container, and the result
        /// is passed to the factory.
        /// </summary>
        private IXaTypeDefinitionInternal? GetTypeInfo(string name)
        {
            // First() throws InvalidOperationException if the container has no variable
            // descriptions. The cast throws InvalidCastException if the entry for the name is not
            // scalar type information.
            IScalarTypeInformation typeInfo = (IScalarTypeInformation)calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First().TypeInformation[name];
            // The factory creates a new definition object on every call, so two reads of the same
            // property give separate instances.
            return this.factory.CreateCalculatedVariableTypeDefinition(typeInfo);
        }

        private bool IsValid
        {
            get
            {
                // The && short-circuits, so the validator runs only when the weak reference still
                // reports a live model.
                return calculatedVariablesModel.IsAlive() && validator.IsCalculatedVariableDescriptionValid(calculatedVariablesModel.GetTarget());
            }
        }
    }
}
