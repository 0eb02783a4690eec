/*
 * Presents a named calculated-variable formula to COM clients. The facade keeps the model only
 * through a weak reference and the formula only by name, and it looks the formula up again in the
 * first container part's formula collection on every access. Each COM member hands off to the
 * invoker's thread when needed, then sets an `AutomationFlag`, checks `IsValid` and forwards to
 * the public implementation below. Every change to the name, description or formula text goes
 * through `Edit`, which refuses in online mode and applies the change through the model's
 * `EditModel`. `Remove` refuses while any calculated variable still references the formula.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Workarounds;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.VariableFramework;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using VDM = torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    /// <summary>
    /// The implementation of the IXaFormula tool automation facade.
    /// </summary>
    /// 
    [ComVisible(true)]
    [ComDefaultInterface(typeof(torneTec.ToolAutomation.ControlDeskNG.IXaFormula))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaFormula : IXaFormula, IXaFormulaInternal
    {
        /// <summary>
        /// Builds the parameter, instance and other facades handed out by this class.
        /// </summary>
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IToolAutomationValidator validator;
        /// <summary>
        /// Weak, so the facade does not keep the model alive; `IsValid` checks `IsAlive` before
        /// anything reads the target.
        /// </summary>
        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;
        private readonly IMessageSubmitter messageSubmitter;
        private readonly IGlobalStateAdapter globalStateAdapter;
        /// <summary>
        /// Key into `CalculatedVariableFormulas`; it is not readonly because the `Name` setter
        /// renames the formula and must keep this key in step.
        /// </summary>
        private string formulaName;
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <inheritdoc/>
        string IXaFormula.Description
        {
            get
            {
                // The getter re-enters itself through the invoker when called from the wrong
                // thread, so the validity check runs only once, on the invoker's thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> fp = () => { return ((IXaFormula)this).Description; };
                    return m_STAInvoker.Call(fp);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (IsValid)
                            return ((IXaFormulaInternal)this).Description;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                // The new value is passed as the argument of `Call` to the void wrapper, which
                // assigns it again through the COM interface on the invoker's thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<string> fp = (value) => { ((IXaFormula)this).Description = value; };
                    m_STAInvoker.Call(fp, value);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (IsValid)
                            ((IXaFormulaInternal)this).Description = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }




        /// <inheritdoc/>
        string IXaFormula.Formula
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> fp = () => { return ((IXaFormula)this).Formula; };
                    return m_STAInvoker.Call(fp);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (IsValid)
                            return ((IXaFormulaInternal)this).Formula;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<string> fp = (value) => { ((IXaFormula)this).Formula = value; };
                    m_STAInvoker.Call(fp, value);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (IsValid)
                            ((IXaFormulaInternal)this).Formula = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <inheritdoc/>
        IXaFormulaParameters IXaFormula.FormulaParameters
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IXaFormulaParameters> fp = () => { return ((IXaFormula)this).FormulaParameters; };
                    return m_STAInvoker.Call(fp);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        // The internal facade returned by the factory is cast to the COM interface
                        // before it is handed to the client.
                        if (IsValid)
                            return (IXaFormulaParameters)((IXaFormulaInternal)this).FormulaParameters;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <inheritdoc/>
        string IXaFormula.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> fp = () => { return ((IXaFormula)this).Name; };
                    return m_STAInvoker.Call(fp);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (IsValid)
                            return ((IXaFormulaInternal)this).Name;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<string> fp = (value) => { ((IXaFormula)this).Name = value; };
                    m_STAInvoker.Call(fp, value);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (IsValid)
                            ((IXaFormulaInternal)this).Name = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <inheritdoc/>
        IXaFormulaInstance IXaFormula.CreateInstance()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<IXaFormulaInstance> fp = () => { return ((IXaFormula)this).CreateInstance(); };
                return m_STAInvoker.Call(fp);
            }
            else
            {
                using (new AutomationFlag())
                {
                    // `CreateInstance` is checked again inside the implementation for online mode,
                    // so a valid object can still throw here.
                    if (IsValid)
                        return (IXaFormulaInstance)((IXaFormulaInternal)this).CreateInstance();
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc/>
        void IXaFormula.Remove()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid fp = () => { ((IXaFormula)this).Remove(); };
                m_STAInvoker.Call(fp);
            }
            else
            {
                using (new AutomationFlag())
                {
                    // Validity only covers the facade; the implementation still throws when online
                    // or when the formula is in use.
                    if (IsValid)
                        ((IXaFormulaInternal)this).Remove();
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Creates a new instance of the class XaFormula.
        /// </summary>
        /// <param name="factory">A factory interface supporting the creation of tool automation facades.</param>
        /// <param name="validator">A validator interface supporting the object check for COM operations.</param>
        internal XaFormula(IToolAutomationFacadeFactory factory, IToolAutomationValidator validator, CalculatedVariables calculatedVariables, IMessageSubmitter messageSubmitter, torneTec.Common.VariableFramework.VariableDescriptionModel.ICalculatedVariableFormula formula, IGlobalStateAdapter globalStateAdapter)
        {
            // Only the formula's name is stored, not the formula object, so every later lookup
            // goes by name through `VdmFormula`.
            this.factory = factory;
            this.validator = validator;
            this.calculatedVariablesModel = new WeakReference<CalculatedVariables>(calculatedVariables);
            this.messageSubmitter = messageSubmitter;
            this.globalStateAdapter = globalStateAdapter;
            this.formulaName = formula.Name;
        }

        /// <summary>
        /// Uses the first variable description of the container; `First()` throws
        /// `InvalidOperationException` when there is none.
        /// </summary>
        private VDM.IVariableDescriptionContainerPart ContainerPart =>
            calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First();
        /// <summary>
        /// Resolved by name on each access, so it reflects renames made through `Name` and fails
        /// once the name is gone from the collection.
        /// </summary>
        private VDM.ICalculatedVariableFormula VdmFormula => ContainerPart.CalculatedVariableFormulas[formulaName];

        public string Name
        {
            get => formulaName;
            set
            {
                // Null is rejected before the empty check, so null gives `ArgumentNullException`
                // and "" gives `ArgumentException`; an unchanged name skips the edit.
                if (value.IsTautNull())
                    throw new ArgumentNullException();
                else if (string.IsNullOrEmpty(value))
                    throw new System.ArgumentException();
                else if (formulaName != value)
                {
                    // The edit must run before `formulaName` changes, because `Edit` finds the
                    // entity through `VdmFormula` under the old name. If `Edit` throws, for
                    // example in online mode, the stored name stays as it was.
                    Edit(f => { f.Name = value; });
                    formulaName = value;
                }
            }
        }

        public string Description
        {
            get => VdmFormula.Description;
            // There is no null or empty check here; only the online check inside `Edit` applies.
            set => Edit(f => { f.Description = value; });
        }

        public string Formula
        {
            get => VdmFormula.Formula;
            set
            {
                // Null throws. Text the validator rejects leaves the formula unchanged, and the
                // setter returns without raising anything.
                if (value.IsTautNull())
                    throw new ArgumentNullException();
                else if (validator.IsCalculatedVariableFormulaValid(value))
                    Edit(f => { f.Formula = value; });
            }
        }

        /// <summary>
        /// The factory is called on each read, with the formula as resolved at that moment.
        /// </summary>
        public IXaFormulaParametersInternal FormulaParameters =>
            factory.CreateFormulaParameters(VdmFormula);

        public void Remove()
        {
            // Online mode is checked before the usage search, so no model data is read while
            // online.
            if (globalStateAdapter.IsOnline)
                throw new COMException(Strings.ToolautomationErrorOnlineMode);
            // A variable counts as a user only when its `Formula` is the same object as the
            // current `VdmFormula`; the query is lazy and is enumerated by both `Any` and
            // `Select`.
            var uses = ContainerPart.GetAllVariables().OfType<VDM.ICalculatedVariable>().Where(
                v => ReferenceEquals(v.Formula, VdmFormula) );
            if (uses.Any())
            {
                // Users named `A` and `B` produce "A, B", which is inserted into the submitted
                // message; that message's `Text` becomes the exception text.
                var uses2 = string.Join(", ",
                    uses.Select(cv => cv.Name));
                var message = new ErrorEditCalculatedVariableFormulaStillInUse(uses2);
                throw new COMException(messageSubmitter.Submit(message).Text);
            }

            ((VDM.VariableDescriptionContainerPart)ContainerPart).CalculatedVariableFormulas.Remove(VdmFormula);
        }

        /// <summary>
        /// Creates a new new LUT instance for this formula. 	
        /// </summary>
        /// <returns>The IXaFormulaInstance that represents the new LUT instance. Throws a COMexception if error occurs. </returns>
        public IXaFormulaInstanceInternal CreateInstance()
        {
            // Instances cannot be created while online, and the factory receives the formula
            // resolved by the current name.
            if (globalStateAdapter.IsOnline)
                throw new COMException(Strings.ToolautomationErrorOnlineMode);
            return factory.CreateFormulaInstance(VdmFormula);
        }

        /// <summary>
        /// This is the single write path for the properties: it checks online mode first, then asks
        /// the container part's model to edit the entity. The action receives the concrete
        /// `CalculatedVariableFormula` type.
        /// </summary>
        private void Edit(Action<VDM.CalculatedVariableFormula> action)
        {
            if (globalStateAdapter.IsOnline)
                throw new COMException(Strings.ToolautomationErrorOnlineMode);
            ContainerPart.Model.EditModel(e =>
                e.EditEntity<VDM.ICalculatedVariableFormula, VDM.CalculatedVariableFormula>(VdmFormula, action));
        }

        /// <summary>
        /// The `&amp;&amp;` order matters: the weak reference is checked before `GetTarget`, and
        /// the name's presence before `Formula`, whose getter indexes the collection by that name.
        /// </summary>
        private bool IsValid =>
            calculatedVariablesModel.IsAlive() &&
            ContainerPart.CalculatedVariableFormulas.Contains(formulaName) &&
            validator.IsFormulaValid(calculatedVariablesModel.GetTarget(), formulaName, Formula);
    }
}
