/*
 * Exposes one output entry of a calculated variable to COM automation, addressing it by the
 * variable's identifier and a fixed position in its Outputs list. Each explicit interface member
 * either forwards the call to the STA thread through m_STAInvoker or, on that thread, checks
 * IsValid and then calls the matching public member. The public members resolve the container
 * part, the calculated variable and the output again on every access, so they always work on the
 * current model entities. Writes go through Edit or Remove, which refuse changes while the global
 * state is online.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXaDependingSignal))]
    [ComVisible(true)]
    public class XaCalculatedVariableDependingSignal : IXaDependingSignal, IXaDependingSignalInternal
    {
        /// <summary>
        /// Each explicit member tests InvokeRequired and, if it is set, passes a lambda to the
        /// invoker that calls the same explicit member again. The validity check and the call to
        /// the public member happen only in the other branch, inside an AutomationFlag(true) scope.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        DependentSignalConversionMode IXaDependingSignal.ConversionMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<DependentSignalConversionMode> wrapper = new STAInvoker.STACallWrapper<DependentSignalConversionMode>(() => ((IXaDependingSignal)this).ConversionMode);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // The facade can outlive the model or the output it addresses, so every
                        // call checks validity first and reports failure as a COMException instead
                        // of failing later while resolving.
                        if (IsValid)
                        {
                            return ConversionMode;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<DependentSignalConversionMode> wrapper = new STAInvoker.STACallWrapperVoid<DependentSignalConversionMode>(v => ((IXaDependingSignal)this).ConversionMode = v);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ConversionMode = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        bool IXaDependingSignal.IsAvailable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> wrapper = new STAInvoker.STACallWrapper<bool>(() => ((IXaDependingSignal)this).IsAvailable);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return IsAvailable;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IXaDependingSignal.Variable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> wrapper = new STAInvoker.STACallWrapper<string>(() => ((IXaDependingSignal)this).Variable);
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return Variable;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> wrapper = new STAInvoker.STACallWrapperVoid<string>(v => ((IXaDependingSignal)this).Variable = v);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            Variable = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        void IXaDependingSignal.Remove()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid wrapper = new STAInvoker.STACallWrapperVoid(() => ((IXaDependingSignal)this).Remove());
                m_STAInvoker.Call(wrapper);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        Remove();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// A weak reference, so the facade does not keep the calculated variables model alive; once
        /// the model has been collected, IsValid is false and every COM member throws.
        /// </summary>
        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;
        /// <summary>
        /// Not readonly because ResolveVariable takes it by ref and may replace it; the updated
        /// identifier is then used for later resolutions.
        /// </summary>
        private VariableDescriptionContainerVariableIdentifier variableIdentifier;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IToolAutomationValidator validator;
        private readonly ISignalIdentifierSerializer signalIdentifierSerializer;
        private readonly IVariableUrnSerializer variableUrnSerializer;
        /// <summary>
        /// Fixed at construction and never adjusted when outputs are added or removed, so it may
        /// come to address a different output or none.
        /// </summary>
        private readonly int index;
        private readonly IGlobalStateAdapter globalStateAdapter;

        private IVariableDescriptionContainerPart ContainerPart
        {
            get
            {
                // GetTarget is called without a liveness check, so this relies on IsValid having
                // confirmed the weak reference first.
                return calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First();
            }
        }

        private ICalculatedVariable CV
        {
            get
            {
                // The cast throws InvalidCastException if the identifier resolves to a variable
                // that is not an ICalculatedVariable.
                ICalculatedVariable cv = (ICalculatedVariable)identifierResolver.ResolveVariable(ref variableIdentifier, ContainerPart.Model);
                return cv;
            }
        }

        private ICalculatedVariableOutput Output
        {
            get
            {
                // ElementAt throws if index is not below Outputs.Count; the COM path avoids this
                // through the count check in IsValid.
                return CV.Outputs.ElementAt(index);
            }
        }

        public DependentSignalConversionMode ConversionMode
        {
            get
            {
                // Anything other than Raw reports as Standard, so reading back after
                // setting Standard gives Standard, and any further conversion types also map to
                // Standard.
                return (Output.ConversionType != ConversionType.Raw) ? DependentSignalConversionMode.Standard : DependentSignalConversionMode.Raw;
            }

            set
            {
                // The mapping runs inside the edit action, so an unsupported enum value throws
                // ArgumentException only after the online check in Edit has passed.
                Edit(i => i.ConversionType = MapConversionModeToConversionType(value));
            }
        }

        public string Variable
        {
            get
            {
                // Returns the stored URI unchanged, in whatever form SetVariable or Add stored it.
                return Output.Uri;
            }

            set
            {
                SetVariable(value);
            }
        }

        public bool IsAvailable
        {
            get
            {
                // A stored URI that no longer deserializes reports false here rather than
                // throwing.
                return signalIdentifierSerializer.Deserialize(Variable) != SignalIdentifier.Invalid;
            }
        }

        /// <summary>
        /// Only stores its dependencies; nothing is resolved or checked until a member is first
        /// used.
        /// </summary>
        internal XaCalculatedVariableDependingSignal(CalculatedVariables calculatedVariables, VariableDescriptionContainerVariableIdentifier variableIdentifier, IIdentifierResolver identifierResolver, IToolAutomationValidator validator, ISignalIdentifierSerializer signalIdentifierSerializer, IVariableUrnSerializer variableUrnSerializer, IGlobalStateAdapter globalStateAdapter, int index)
        {
            this.calculatedVariablesModel = new WeakReference<CalculatedVariables>(calculatedVariables);
            this.variableIdentifier = variableIdentifier;
            this.identifierResolver = identifierResolver;
            this.validator = validator;
            this.signalIdentifierSerializer = signalIdentifierSerializer;
            this.variableUrnSerializer = variableUrnSerializer;
            this.globalStateAdapter = globalStateAdapter;
            this.index = index;
        }

        public void Remove()
        {
            // Removal follows the same online restriction as Edit.
            if (globalStateAdapter.IsOnline)
            {
                throw new COMException(Strings.ToolautomationErrorOnlineMode);
            }

            // This removes by position. With outputs 0..2, removing index 2 leaves Count at 2, so
            // later IsValid checks on this facade fail. Removing index 0 shifts the rest down, and
            // this facade then addresses the output that was at index 1.
            ContainerPart.Model.EditModel(e => e.EditEntity(CV, cv => cv.Outputs.RemoveAt(index)));
        }

        private void SetVariable(string value)
        {
            // An input that does not deserialize throws ArgumentException before the model is
            // touched.
            SignalIdentifier identifier = signalIdentifierSerializer.Deserialize(value);
            if (identifier == SignalIdentifier.Invalid)
            {
                throw new ArgumentException();
            }

            string uri;
            // Values that already have the "urn:tornetec:variable" prefix are stored as given. Any
            // other value that deserializes is rewritten through variableUrnSerializer, so the
            // stored URI always has that prefix.
            if (value.StartsWith("urn:tornetec:variable"))
            {
                uri = value;
            }
            else
            {
                uri = variableUrnSerializer.Serialize(identifier);
            }

            Edit(o => o.Uri = uri);
        }

        private void Edit(Action<CalculatedVariableOutput> action)
        {
            if (globalStateAdapter.IsOnline)
            {
                throw new COMException(Strings.ToolautomationErrorOnlineMode);
            }

            // Output is resolved when the EditModel callback runs, and the action is applied to
            // that entity through EditEntity.
            ContainerPart.Model.EditModel(e => e.EditEntity(Output, action));
        }

        private ConversionType MapConversionModeToConversionType(DependentSignalConversionMode conversionMode)
        {
            switch (conversionMode)
            {
                case DependentSignalConversionMode.Standard:
                    // Standard is stored as Physical. The ConversionMode getter reads every
                    // non-Raw type back as Standard.
                    return ConversionType.Physical;
                case DependentSignalConversionMode.Raw:
                    return ConversionType.Raw;
                default:
                    throw new ArgumentException();
            }
        }

        private bool IsValid
        {
            get
            {
                // The conditions short-circuit in this order: GetTarget runs only after IsAlive
                // succeeds, CV is resolved only after the validator accepts the identifier, and
                // the count check keeps Output's ElementAt in range.
                return calculatedVariablesModel.IsAlive()
                    && validator.IsCalculatedVariableValid(calculatedVariablesModel.GetTarget(), variableIdentifier)
                    && CV.Outputs.Count > index;
            }
        }
    }
}
