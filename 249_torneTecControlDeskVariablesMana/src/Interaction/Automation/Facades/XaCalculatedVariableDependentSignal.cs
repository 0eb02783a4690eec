/*
 * Exposes one named input of a calculated variable to COM automation, reporting whether it reads
 * another signal by URI or holds a numeric constant, and letting that be changed. Each public
 * interface member first moves onto the STA thread through m_STAInvoker. It then raises an
 * AutomationFlag, checks IsValid and forwards to the overrides defined here or inherited from
 * XaDependentSignalBase. Nothing about the input is cached: every access goes from the weakly held
 * model to its first container part, resolves the variable by identifier and looks the input up by
 * Name. Writes go through Edit, which refuses them while the global state is online.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaDependentSignal))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaCalculatedVariableDependentSignal : XaDependentSignalBase, IXaDependentSignal
    {
        /// <summary>
        /// Held weakly so this facade does not keep the model alive; once the model is collected,
        /// IsValid turns false and every interface member throws instead of touching it.
        /// </summary>
        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;
        private readonly VariableDescriptionContainerVariableIdentifier variableIdentifier;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IVariableUrnSerializer variableUrnSerializer;
        private readonly IToolAutomationValidator validator;
        private readonly IGlobalStateAdapter globalStateAdapter;

        DependentSignalConversionMode IXaDependentSignal.ConversionMode
        {
            get
            {
                // When called off the STA thread, the same interface member is re-entered on that
                // thread, where InvokeRequired is false and the code below runs; every other
                // interface member follows this pattern.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<DependentSignalConversionMode>(() => ((IXaDependentSignal)this).ConversionMode);
                }
                using var automationFlag = new AutomationFlag(true);
                // Checked before the internal member, so a collected model, an invalid variable or
                // a removed input gives a COMException rather than a failure inside the resolution
                // chain.
                if (IsValid)
                {
                    return ((IXaDependentSignalInternal)this).ConversionMode;
                }
                throw new COMException("Object is invalid.");
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<DependentSignalConversionMode>(v => ((IXaDependentSignal)this).ConversionMode = v, value);
                    return;
                }
                using var automationFlag = new AutomationFlag(true);
                if (IsValid)
                {
                    ((IXaDependentSignalInternal)this).ConversionMode = value;
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaDependentSignal.IsAvailable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(() => ((IXaDependentSignal)this).IsAvailable);
                }
                using var automationFlag = new AutomationFlag(true);
                if (IsValid)
                {
                    return ((IXaDependentSignalInternal)this).IsAvailable;
                }
                throw new COMException("Object is invalid.");
            }
        }

        string IXaDependentSignal.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(() => ((IXaDependentSignal)this).Name);
                }
                using var automationFlag = new AutomationFlag(true);
                if (IsValid)
                {
                    return ((IXaDependentSignalInternal)this).Name;
                }
                throw new COMException("Object is invalid.");
            }
        }

        DependentSignalType IXaDependentSignal.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<DependentSignalType>(() => ((IXaDependentSignal)this).Type);
                }
                using var automationFlag = new AutomationFlag(true);
                if (IsValid)
                {
                    return ((IXaDependentSignalInternal)this).Type;
                }
                throw new COMException("Object is invalid.");
            }
        }

        object IXaDependentSignal.Value
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(() => ((IXaDependentSignal)this).Value);
                }
                using var automationFlag = new AutomationFlag(true);
                if (IsValid)
                {
                    return ((IXaDependentSignalInternal)this).Value;
                }
                throw new COMException("Object is invalid.");
            }
        }

        void IXaDependentSignal.SetValue(object Value, DependentSignalType Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call<object, DependentSignalType>((v, t) => ((IXaDependentSignal)this).SetValue(v, t), Value, Type);
                return;
            }
            using var automationFlag = new AutomationFlag(true);
            if (IsValid)
            {
                ((IXaDependentSignalInternal)this).SetValue(Value, Type);
            }
            else
            {
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Always uses the first variable description part of the container; First throws if the
        /// container has none.
        /// </summary>
        private IVariableDescriptionContainerPart ContainerPart => calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First();

        /// <summary>
        /// Resolved again on each use, so the facade reads the model's current content instead of
        /// holding on to a variable object.
        /// </summary>
        private ICalculatedVariable Variable => (ICalculatedVariable)identifierResolver.ResolveVariable<ICalculatedVariable>(in variableIdentifier, ContainerPart.Model);

        /// <summary>
        /// Looks the input up by the Name given to the base constructor; IsValid checks that this
        /// name still exists before any interface member gets here.
        /// </summary>
        private ICalculatedVariableInput Input => Variable.Inputs[Name];


        /// <summary>
        /// An input counts as a constant exactly when ConstantValue is set; SetValue keeps this
        /// true by clearing one of Uri and ConstantValue whenever it sets the other.
        /// </summary>
        public override DependentSignalType Type => Input.ConstantValue is null ? DependentSignalType.Variable : DependentSignalType.Constant;

        /// <summary>
        /// For example, after SetValue(2, Constant) this returns the stored 2.0 through Float, and
        /// Type reports Constant.
        /// </summary>
        public override object Value => 
            Input.ConstantValue is null
                ? Input.Uri
                : Input.ConstantValue.Value.Float;

        public override DependentSignalConversionMode ConversionMode
        {
            // Only Physical maps to Physical; every other ConversionType is reported as
            // Implementation.
            get => Input.ConversionType == torneTec.Common.VariableFramework.VariableDescriptionModel.ConversionType.Physical
                ? DependentSignalConversionMode.Physical
                : DependentSignalConversionMode.Implementation;

            // Goes through Edit, so setting the mode while online throws a COMException and leaves
            // the input unchanged.
            set => Edit(i => i.ConversionType = MapConversionModeToConversionType(value));
        }

        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Keeps only what this class uses itself; the name and the serializers and validators for
        /// signal values go to the base class.
        /// </summary>
        internal XaCalculatedVariableDependentSignal(CalculatedVariables calculatedVariablesModel, VariableDescriptionContainerVariableIdentifier variableIdentifier, IIdentifierResolver identifierResolver, IToolAutomationValidator validator, ISignalIdentifierSerializer signalIdentifierSerializer, IVariableUrnSerializer variableUrnSerializer, IVariableIdentifierConverter variableIdentifierConverter, ICalculatedVariableValidator calculatedVariableValidator, string name, IGlobalStateAdapter globalStateAdapter)
            : base(signalIdentifierSerializer, variableUrnSerializer, variableIdentifierConverter, calculatedVariableValidator, name)
        {
            this.calculatedVariablesModel = new(calculatedVariablesModel);
            this.variableIdentifier = variableIdentifier;
            this.variableUrnSerializer = variableUrnSerializer;
            this.identifierResolver = identifierResolver;
            this.validator = validator;
            this.globalStateAdapter = globalStateAdapter;
        }

        public override void SetValue(object value, DependentSignalType type)
        {
            // Null is rejected for both signal types before any model edit starts.
            if (value.IsTautNull())
            {
                throw new ArgumentNullException();
            }

            if (type == DependentSignalType.Variable)
            {
                variableUrnSerializer.Serialize(VariableIdentifier.CreateForCalculatedVariable(variableIdentifier));
                // Validation runs before Edit, so if it throws, the input stays as it was.
                EnsureSignalIsValid(value, Variable);
            }


            Edit(SetValue);
            void SetValue(CalculatedVariableInput i)
            {
                // Exactly one of Uri and ConstantValue is left set, which is what Type and Value
                // rely on to tell the two kinds apart.
                if (type == DependentSignalType.Variable)
                {
                    i.Uri = GetUriFromUserProvidedValue(value);
                    i.ConstantValue = null;
                }
                else
                {
                    i.ConstantValue = (NumericVariant)Convert.ToDouble(value);
                    i.Uri = null;
                }
            }
        }

        /// <summary>
        /// Shared write path for SetValue and the ConversionMode setter. It checks the online state
        /// first, then applies the action to the current input inside one EditModel call on the
        /// container part's model.
        /// </summary>
        private void Edit(Action<CalculatedVariableInput> action)
        {
            if (globalStateAdapter.IsOnline)
            {
               throw new COMException(Strings.ToolautomationErrorOnlineMode);
            }

            ContainerPart.Model.EditModel(e => e.EditEntity(Input, action));

        }

        /// <summary>
        /// The checks run left to right and stop at the first failure. The model is therefore only
        /// read while it is alive, and Variable is only resolved once the validator accepts the
        /// identifier.
        /// </summary>
        private bool IsValid => calculatedVariablesModel.IsAlive()
                                && validator.IsCalculatedVariableValid(calculatedVariablesModel.GetTarget(), variableIdentifier)
                                && Variable.Inputs.Contains(Name);
    }
}
