/*
 * Exposes one calculated variable to COM automation clients and maps each automation call onto the
 * variable-description model. Every public interface member follows the same path: if the caller
 * is off the STA thread the call is re-issued through the STA invoker, then it runs inside an
 * automation-flag scope, checks that the object is still valid, and forwards to the matching
 * internal member. The internal members resolve the variable afresh from a stored identifier on
 * each access. All model changes go through a single edit path that refuses to run while the
 * global state is online.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    using Group = torneTec.Common.VariableFramework.VariableDescriptionModel.Group;
    /// <summary>
    /// COM clients see this type through its default automation interface, while the public members
    /// belong to the internal interface. The explicit interface members wrap those internal members
    /// with threading, flag and validity handling.
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IXaCalculatedVariable))]
    public class XaCalculatedVariable : IXaCalculatedVariable, IXaCalculatedVariableInternal
    {
        /// <summary>
        /// Decides per call whether the current thread must hand work to the STA thread, and
        /// performs that hand-off.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// The owning calculated-variables model is held weakly, so this facade does not keep it
        /// alive. IsValid checks that it is still alive, and every access to it goes through
        /// GetTarget.
        /// </summary>
        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IToolAutomationValidator validator;
        private readonly INumericDisplayFormatFormatter numericDisplayFormatFormatter;
        private readonly IVariableValueReaderWriter variableValueReaderWriter;
        private readonly IGlobalStateAdapter globalStateAdapter;
        private readonly ICalculatedVariablesRenamer calculatedVariablesRenamer;

        /// <summary>
        /// This is not readonly because the Name setter replaces it after a rename, so later
        /// lookups find the variable under its new name. It is also passed by ref to the resolver,
        /// which may update it in place.
        /// </summary>
        private VariableDescriptionContainerVariableIdentifier variableIdentifier;

        object IXaCalculatedVariable.Bitmask
        {
            // This is the template for every interface getter. When InvokeRequired is true, the
            // lambda calls this same interface property again on the STA thread, and that second
            // call then takes the direct path. On the direct path, an AutomationFlag scope wraps
            // the work. A stale object, meaning the model has been collected or the validator
            // rejects the identifier, raises COMException "Object is invalid." instead of reaching
            // the model.
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IXaCalculatedVariable)this).Bitmask)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseWriteableInternal)this).Bitmask; throw new COMException("Object is invalid."); } }
            // Setters use the same shape as the getters. On the marshalled path the value is
            // passed to the void wrapper, and this call returns without touching the model itself.
            // On the direct path, the write is forwarded only if IsValid holds.
            set { if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<object>((v) => ((IXaCalculatedVariable)this).Bitmask = v), value); return; } using (new AutomationFlag(true)) { if (IsValid) { ((IXaVariableBaseWriteableInternal)this).Bitmask = value; return; } throw new COMException("Object is invalid."); } }
        }

        string IXaCalculatedVariable.Description
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IXaCalculatedVariable)this).Description)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseWriteableInternal)this).Description; throw new COMException("Object is invalid."); } }
            set { if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>((v) => ((IXaCalculatedVariable)this).Description = v), value); return; } using (new AutomationFlag(true)) { if (IsValid) { ((IXaVariableBaseWriteableInternal)this).Description = value; return; } throw new COMException("Object is invalid."); } }
        }

        string IXaCalculatedVariable.DisplayIdentifier
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IXaCalculatedVariable)this).DisplayIdentifier)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseWriteableInternal)this).DisplayIdentifier; throw new COMException("Object is invalid."); } }
            set { if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>((v) => ((IXaCalculatedVariable)this).DisplayIdentifier = v), value); return; } using (new AutomationFlag(true)) { if (IsValid) { ((IXaVariableBaseWriteableInternal)this).DisplayIdentifier = value; return; } throw new COMException("Object is invalid."); } }
        }

        string IXaCalculatedVariable.FormatString
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IXaCalculatedVariable)this).FormatString)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseWriteableInternal)this).FormatString; throw new COMException("Object is invalid."); } }
            set { if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>((v) => ((IXaCalculatedVariable)this).FormatString = v), value); return; } using (new AutomationFlag(true)) { if (IsValid) { ((IXaVariableBaseWriteableInternal)this).FormatString = value; return; } throw new COMException("Object is invalid."); } }
        }

        IXaFormula IXaCalculatedVariable.Formula
        {
            // The internal member returns the internal interface type, and this getter casts it to
            // the public COM type. The same cast-on-return shape is used by the other
            // facade-valued members below.
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaFormula>(() => ((IXaCalculatedVariable)this).Formula)); using (new AutomationFlag(true)) { if (IsValid) return (IXaFormula)((IXaCalculatedVariableInternal)this).Formula; throw new COMException("Object is invalid."); } }
        }

        IXaRange IXaCalculatedVariable.HardLimits
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaRange>(() => ((IXaCalculatedVariable)this).HardLimits)); using (new AutomationFlag(true)) { if (IsValid) return (IXaRange)((IXaVariableBaseInternal)this).HardLimits; throw new COMException("Object is invalid."); } }
        }

        IXaVariableIdentifier IXaCalculatedVariable.Identifier
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaVariableIdentifier>(() => ((IXaCalculatedVariable)this).Identifier)); using (new AutomationFlag(true)) { if (IsValid) return (IXaVariableIdentifier)((IXaVariableBaseInternal)this).Identifier; throw new COMException("Object is invalid."); } }
        }

        IXaDependentSignals IXaCalculatedVariable.InputSignals
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaDependentSignals>(() => ((IXaCalculatedVariable)this).InputSignals)); using (new AutomationFlag(true)) { if (IsValid) return (IXaDependentSignals)((IXaCalculatedVariableInternal)this).InputSignals; throw new COMException("Object is invalid."); } }
        }

        bool IXaCalculatedVariable.IsChangeableOnlyDuringInitialization
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IXaCalculatedVariable)this).IsChangeableOnlyDuringInitialization)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseInternal)this).IsChangeableOnlyDuringInitialization; throw new COMException("Object is invalid."); } }
        }

        bool IXaCalculatedVariable.IsReadable
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IXaCalculatedVariable)this).IsReadable)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseInternal)this).IsReadable; throw new COMException("Object is invalid."); } }
        }

        bool IXaCalculatedVariable.IsReference
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IXaCalculatedVariable)this).IsReference)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseInternal)this).IsReference; throw new COMException("Object is invalid."); } }
        }

        bool IXaCalculatedVariable.IsVisible
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IXaCalculatedVariable)this).IsVisible)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseInternal)this).IsVisible; throw new COMException("Object is invalid."); } }
        }

        bool IXaCalculatedVariable.IsWritable
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IXaCalculatedVariable)this).IsWritable)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseInternal)this).IsWritable; throw new COMException("Object is invalid."); } }
        }

        string IXaCalculatedVariable.Name
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IXaCalculatedVariable)this).Name)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseWriteableInternal)this).Name; throw new COMException("Object is invalid."); } }
            set { if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>((v) => ((IXaCalculatedVariable)this).Name = v), value); return; } using (new AutomationFlag(true)) { if (IsValid) { ((IXaVariableBaseWriteableInternal)this).Name = value; return; } throw new COMException("Object is invalid."); } }
        }

        IXaDependingSignals IXaCalculatedVariable.OutputParameters
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaDependingSignals>(() => ((IXaCalculatedVariable)this).OutputParameters)); using (new AutomationFlag(true)) { if (IsValid) return (IXaDependingSignals)((IXaCalculatedVariableInternal)this).OutputParameters; throw new COMException("Object is invalid."); } }
        }

        string IXaCalculatedVariable.PlatformName
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IXaCalculatedVariable)this).PlatformName)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaCalculatedVariableInternal)this).PlatformName; throw new COMException("Object is invalid."); } }
            set { if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>((v) => ((IXaCalculatedVariable)this).PlatformName = v), value); return; } using (new AutomationFlag(true)) { if (IsValid) { ((IXaCalculatedVariableInternal)this).PlatformName = value; return; } throw new COMException("Object is invalid."); } }
        }

        object IXaCalculatedVariable.ReferencedVariable
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IXaCalculatedVariable)this).ReferencedVariable)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseInternal)this).ReferencedVariable; throw new COMException("Object is invalid."); } }
        }

        IXaVariables IXaCalculatedVariable.ReferencingVariables
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaVariables>(() => ((IXaCalculatedVariable)this).ReferencingVariables)); using (new AutomationFlag(true)) { if (IsValid) return (IXaVariables)((IXaVariableBaseInternal)this).ReferencingVariables; throw new COMException("Object is invalid."); } }
        }

        object IXaCalculatedVariable.Scaling
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IXaCalculatedVariable)this).Scaling)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseWriteableInternal)this).Scaling; throw new COMException("Object is invalid."); } }
            set { if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<object>((v) => ((IXaCalculatedVariable)this).Scaling = v), value); return; } using (new AutomationFlag(true)) { if (IsValid) { ((IXaVariableBaseWriteableInternal)this).Scaling = value; return; } throw new COMException("Object is invalid."); } }
        }

        VariableType IXaCalculatedVariable.Type
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<VariableType>(() => ((IXaCalculatedVariable)this).Type)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseInternal)this).Type; throw new COMException("Object is invalid."); } }
        }

        IXaTypeDefinition IXaCalculatedVariable.TypeDefinition
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaTypeDefinition>(() => ((IXaCalculatedVariable)this).TypeDefinition)); using (new AutomationFlag(true)) { if (IsValid) return (IXaTypeDefinition)((IXaVariableBaseWriteableInternal)this).TypeDefinition; throw new COMException("Object is invalid."); } }
            // The incoming COM interface value is cast to the internal interface before
            // forwarding. The internal setter then accepts only the concrete calculated-variable
            // type-definition facade.
            set { if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<IXaTypeDefinition>((v) => ((IXaCalculatedVariable)this).TypeDefinition = v), value); return; } using (new AutomationFlag(true)) { if (IsValid) { ((IXaVariableBaseWriteableInternal)this).TypeDefinition = (IXaTypeDefinitionInternal)value; return; } throw new COMException("Object is invalid."); } }
        }

        string IXaCalculatedVariable.Unit
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IXaCalculatedVariable)this).Unit)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseWriteableInternal)this).Unit; throw new COMException("Object is invalid."); } }
            set { if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>((v) => ((IXaCalculatedVariable)this).Unit = v), value); return; } using (new AutomationFlag(true)) { if (IsValid) { ((IXaVariableBaseWriteableInternal)this).Unit = value; return; } throw new COMException("Object is invalid."); } }
        }

        object IXaCalculatedVariable.ValueConverted
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IXaCalculatedVariable)this).ValueConverted)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseInternal)this).ValueConverted; throw new COMException("Object is invalid."); } }
            // This writes through to ValueConverted on the internal interface. That member
            // forwards to ValueSource, so the call ends in the not-writable COMException after the
            // validity check passes.
            set { if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<object>((v) => ((IXaCalculatedVariable)this).ValueConverted = v), value); return; } using (new AutomationFlag(true)) { if (IsValid) { ((IXaVariableBaseInternal)this).ValueConverted = value; return; } throw new COMException("Object is invalid."); } }
        }

        object IXaCalculatedVariable.ValueSource
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IXaCalculatedVariable)this).ValueSource)); using (new AutomationFlag(true)) { if (IsValid) return ((IXaVariableBaseInternal)this).ValueSource; throw new COMException("Object is invalid."); } }
            set { if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<object>((v) => ((IXaCalculatedVariable)this).ValueSource = v), value); return; } using (new AutomationFlag(true)) { if (IsValid) { ((IXaVariableBaseInternal)this).ValueSource = value; return; } throw new COMException("Object is invalid."); } }
        }

        IXaRange IXaCalculatedVariable.WeakLimits
        {
            get { if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaRange>(() => ((IXaCalculatedVariable)this).WeakLimits)); using (new AutomationFlag(true)) { if (IsValid) return (IXaRange)((IXaVariableBaseInternal)this).WeakLimits; throw new COMException("Object is invalid."); } }
        }

        void IXaCalculatedVariable.Remove()
        {
            // This forwards to the internal Remove, which deletes the variable from its parent
            // group. After removal, the validator decides whether this facade still counts as
            // valid.
            if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IXaCalculatedVariable)this).Remove())); return; } using (new AutomationFlag(true)) { if (IsValid) { ((IXaVariableBaseWriteableInternal)this).Remove(); return; } throw new COMException("Object is invalid."); }
        }

        void IXaCalculatedVariable.ReplaceFormula(IXaFormulaInstance FormulaInstance)
        {
            // The formula instance is marshalled as the wrapper argument. On the STA thread it is
            // cast to its internal interface before the internal ReplaceFormula runs.
            if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<IXaFormulaInstance>((f) => ((IXaCalculatedVariable)this).ReplaceFormula(f)), FormulaInstance); return; } using (new AutomationFlag(true)) { if (IsValid) { ((IXaCalculatedVariableInternal)this).ReplaceFormula((IXaFormulaInstanceInternal)FormulaInstance); return; } throw new COMException("Object is invalid."); }
        }

        /// <summary>
        /// Only the model reference and the identifier describe which variable this facade stands
        /// for. The remaining arguments are collaborators used to resolve, validate, format, read,
        /// rename and build the child facades.
        /// </summary>
        internal XaCalculatedVariable(CalculatedVariables calculatedVariables, VariableDescriptionContainerVariableIdentifier variableIdentifier, IIdentifierResolver identifierResolver, IToolAutomationFacadeFactory factory, IToolAutomationValidator validator, INumericDisplayFormatFormatter numericDisplayFormatFormatter, IVariableValueReaderWriter variableValueReaderWriter, IGlobalStateAdapter globalStateAdapter, ICalculatedVariablesRenamer calculatedVariablesRenamer)
        {
            this.calculatedVariablesModel = new WeakReference<CalculatedVariables>(calculatedVariables);
            this.variableIdentifier = variableIdentifier;
            this.identifierResolver = identifierResolver;
            this.factory = factory;
            this.validator = validator;
            this.numericDisplayFormatFormatter = numericDisplayFormatFormatter;
            this.variableValueReaderWriter = variableValueReaderWriter;
            this.globalStateAdapter = globalStateAdapter;
            this.calculatedVariablesRenamer = calculatedVariablesRenamer;
        }

        /// <summary>
        /// Rebuilds the variable's formula and its complete input list from an automation formula
        /// instance, all inside one model edit.
        /// </summary>
        public void ReplaceFormula(IXaFormulaInstanceInternal formulaInstance)
        {
            // A null-like instance is rejected before any state is checked.
            if (formulaInstance.IsTautNull())
                throw new ArgumentException();

            // Edit performs the same online check. Checking here as well means an online call
            // fails before the formula instance is inspected.
            if (globalStateAdapter.IsOnline)
                throw new System.Runtime.InteropServices.COMException(Strings.ToolautomationErrorOnlineMode);

            // Inside the edit lambda, the formula is found by name in the container's formula
            // table. The old inputs are dropped, and one input is created per signal in index
            // order.
            Edit((v) => {
                v.Formula = ContainerPart.CalculatedVariableFormulas[formulaInstance.Formula.Name];

                // The inputs are cleared rather than merged, so the result holds exactly the
                // signals of the instance and no leftovers from the previous formula.
                v.Inputs.Clear();

                for (int i = 0; i < formulaInstance.Signals.Count; ++i)
                {
                    IXaDependentSignalInternal signal = formulaInstance.Signals.Item(i);

                    // The signal type decides which field is filled. For a constant signal,
                    // ConstantValue is taken from signal.Value through a double? cast, and Uri
                    // stays null. For a variable signal, Uri is taken from signal.Value as a
                    // string, and ConstantValue stays null. ConversionType becomes Raw only for
                    // the raw mode, and every other mode maps to Physical.
                    v.Inputs.Add(new CalculatedVariableInput((VariableDescriptionModel)v.Model, signal.Name)
                    {
                        ConstantValue = signal.Type == DependentSignalType.DependentSignalType_Constant ? (NumericVariant?)(double?)signal.Value : null,
                        ConversionType = signal.ConversionMode == DependentSignalConversionMode.DependentSignalConversionMode_Raw ? ConversionType.Raw : ConversionType.Physical,
                        Uri = signal.Type == DependentSignalType.DependentSignalType_Variable ? (string)signal.Value : null
                    });
                }
            });
        }

        /// <summary>
        /// Deletes the variable by editing its parent group and removing the entry that matches the
        /// current Name. Both the group and the name are resolved before the edit callback removes
        /// the entry.
        /// </summary>
        public void Remove()
        {
            if (globalStateAdapter.IsOnline)
                throw new System.Runtime.InteropServices.COMException(Strings.ToolautomationErrorOnlineMode);

            // This calls EditModel directly rather than going through Edit, because the entity
            // being edited is the parent group and not the variable. For that reason the online
            // check is repeated above.
            ContainerPart.Model.EditModel((IVariableDescriptionEntityEditor e) =>
            {
                e.EditEntity(Variable.ParentGroup,
                    (Group g) => g.Variables.Remove(Name));
            });
        }

        /// <summary>
        /// Narrows a variable-level change into an editor action that edits only the resolved
        /// variable, so callers can write simple property assignments.
        /// </summary>
        private void Edit(Action<CalculatedVariable> action) => Edit((IVariableDescriptionEntityEditor e) => e.EditEntity(Variable, action));

        /// <summary>
        /// This is the only path for changes to the variable itself. It throws the online-mode
        /// COMException first, so no edit reaches the model while online.
        /// </summary>
        private void Edit(Action<IVariableDescriptionEntityEditor> action)
        {
            if (globalStateAdapter.IsOnline)
                throw new System.Runtime.InteropServices.COMException(Strings.ToolautomationErrorOnlineMode);

            ContainerPart.Model.EditModel(action);
        }

        /// <summary>
        /// Reads the converted value of the resolved variable, passing the "__Calculated" key, and
        /// returns only its Value part.
        /// </summary>
        object ReadValue() => variableValueReaderWriter.ReadConvertedValue("__Calculated", Variable).Value;

        /// <summary>
        /// Takes the first variable-description part of the owning container. An empty sequence
        /// makes First throw, and a collected model leaves GetTarget without a live target.
        /// </summary>
        IVariableDescriptionContainerPart ContainerPart => calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First();

        /// <summary>
        /// The variable is resolved on every access and never cached, so each property sees the
        /// current model state after other edits. The identifier passes by ref so the resolver can
        /// update it.
        /// </summary>
        ICalculatedVariable Variable => (ICalculatedVariable)identifierResolver.ResolveVariable(ref variableIdentifier, ContainerPart.Model);

        public IXaFormulaInternal Formula => factory.CreateFormula(Variable.Formula);

        public IXaDependentSignalsInternal InputSignals => factory.CreateCalculatedVariableDependentSignals(Variable);

        public IXaDependingSignalsInternal OutputParameters => factory.CreateCalculatedVariableDependingSignals(Variable);

        /// <summary>
        /// The getter reads the live variable. The setter validates the new name and then renames
        /// the variable through the renamer inside one edit.
        /// </summary>
        public string Name
        {
            get => Variable.Name;
            set
            {
                // Both a null-like value and an empty or whitespace value raise ArgumentException,
                // checked in that order.
                if (value.IsTautNull())
                    throw new System.ArgumentException();

                if (string.IsNullOrWhiteSpace(value))
                    throw new System.ArgumentException();

                // Assigning the current name returns early, so no edit is opened and the
                // identifier stays the same.
                if(Variable.Name == value)
                    return;

                // The rename and the identifier update share one edit callback. The identifier is
                // replaced right after the renamer runs, keeping the group and taking the new
                // name; without that step, later lookups would still search for the old name. If
                // the edit is refused because the state is online, neither change happens.
                Edit((editor) =>
                {
                    calculatedVariablesRenamer.Rename(Variable, value, editor);
                    variableIdentifier = new VariableDescriptionContainerVariableIdentifier(variableIdentifier.GroupIdentifier, value);
                });
            }
        }

        public string Description
        {
            get => Variable.Description;
            set => Edit((v) => v.Description = value);
        }

        public string DisplayIdentifier
        {
            get => Variable.DisplayName;
            set => Edit((v) => v.DisplayName = value);
        }

        /// <summary>
        /// A variable without a display format reports "%g". Otherwise the stored format is turned
        /// back into a format string by the formatter.
        /// </summary>
        public string FormatString
        {
            get => Variable.DisplayFormat.HasValue
                ? numericDisplayFormatFormatter.GetFormatString(Variable.DisplayFormat.Value)
                : "%g";
            // The value is parsed as a C-style format string with no parse options. Item1 holds
            // the result kind and Item2 the parsed format, which is stored as it is.
            set
            {
                var result = NumericDisplayFormatHelper.TryParseCFormatString(
                        value, NumericDisplayFormatHelper.ParseCFormatStringOptions.None);

                // Only the Invalid and Unsupported result kinds are rejected with the
                // incorrect-data-format message. Any other result kind lets Item2 be stored.
                if(result.Item1 == NumericDisplayFormatHelper.ParseCFormatStringResult.Invalid ||
                    result.Item1 == NumericDisplayFormatHelper.ParseCFormatStringResult.Unsupported ||
                    result.Item1 == NumericDisplayFormatHelper.ParseCFormatStringResult.Invalid)
                    throw new ArgumentException(Strings.ToolautomationErrorIncorrectDataFormat);

                Edit((v) => v.DisplayFormat = result.Item2);
            }
        }

        public object Bitmask
        {
            get => Variable.Bitmask;
            // A null value clears the bitmask. Any other value goes through Convert.ToUInt64, so a
            // numeric 255 or the string "255" both store 255UL, while a value that cannot be
            // converted throws from Convert inside the edit.
            set => Edit((v) => v.Bitmask = value != null ? new ulong?(Convert.ToUInt64(value)) : null);
        }

        public IXaTypeDefinitionInternal TypeDefinition
        {
            get => factory.CreateCalculatedVariableTypeDefinition(Variable.TypeInfo);
            // The getter builds a new facade from the variable's type information on every read.
            // The setter accepts only this module's calculated-variable type-definition class.
            set
            {
                if (value.IsTautNull())
                    throw new ArgumentNullException();

                // Any other implementation of the interface gives ArgumentException, because its
                // name is needed for the lookup below.
                XaCalculatedVariableTypeDefinition typedef = value as XaCalculatedVariableTypeDefinition;
                if (typedef == null)
                    throw new ArgumentException();

                // The type information is looked up by the typedef's Name in the container part,
                // and the result is cast to IScalarTypeInformation.
                Edit((v) => v.TypeInfo = (IScalarTypeInformation)ContainerPart.TypeInformation[typedef.Name]);
            }
        }

        public string Unit
        {
            get => Variable.Unit;
            set => Edit((CalculatedVariable v) => v.Unit = value);
        }

        public object Scaling
        {
            // Scaling is not supported for calculated variables: reads give null, and writes throw
            // NotSupportedException.
            get => null;
            set => throw new System.NotSupportedException();
        }

        public IXaVariableIdentifierInternal Identifier => factory.CreateCalculatedVariableIdentifier(Variable);

        public VariableType Type => VariableType.VariableType_CalculatedVariable;

        /// <summary>
        /// The value is computed, so reads return the converted value and writes always throw the
        /// not-writable COMException.
        /// </summary>
        public object ValueSource
        {
            get => ReadValue();
            set => throw new System.Runtime.InteropServices.COMException(Strings.ToolautomationErrorVariableNotWritable);
        }

        /// <summary>
        /// This is an alias of ValueSource in both directions, so writes fail the same way.
        /// </summary>
        public object ValueConverted
        {
            get => ValueSource;
            set => ValueSource = value;
        }

        public bool IsWritable => Variable.IsWritable;

        public bool IsReadable => Variable.IsReadable;

        /// <summary>
        /// The values from here on are fixed for every calculated variable: never a reference,
        /// never limited to initialization, always visible, with no referenced variable and an
        /// empty referencing list.
        /// </summary>
        public bool IsReference => false;

        public bool IsChangeableOnlyDuringInitialization => false;

        public bool IsVisible => true;

        public object ReferencedVariable => null;

        /// <summary>
        /// A new empty collection is returned on each call.
        /// </summary>
        public IXaVariablesInternal ReferencingVariables => new XaVariablesEmpty();

        /// <summary>
        /// Both limit facades are built from the owning model and the current identifier. The
        /// boolean selects the kind of limits: true for hard limits here and false for weak limits
        /// below.
        /// </summary>
        public IXaRangeInternal HardLimits => factory.CreateLimits(calculatedVariablesModel.GetTarget(), variableIdentifier, true);

        public IXaRangeInternal WeakLimits => factory.CreateLimits(calculatedVariablesModel.GetTarget(), variableIdentifier, false);

        /// <summary>
        /// Maps the automation PlatformName onto the variable's RasterSource. Writes go through
        /// Edit, so they fail while online.
        /// </summary>
        public string PlatformName
        {
            get => Variable.RasterSource;
            set => Edit((cv) => cv.RasterSource = value);
        }

        /// <summary>
        /// Checks that the model is still alive before it is dereferenced, so the validator only
        /// ever receives a live target. The validator then confirms that the current identifier
        /// still names a calculated variable.
        /// </summary>
        private bool IsValid => calculatedVariablesModel.IsAlive() && validator.IsCalculatedVariableValid(calculatedVariablesModel.GetTarget(), variableIdentifier);
    }
}
