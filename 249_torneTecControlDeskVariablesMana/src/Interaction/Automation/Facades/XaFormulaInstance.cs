/*
 * Presents a formula instance to COM clients. The facade keeps the calculated-variables model
 * through a weak reference and the formula by a fixed name, resolving the formula in the first
 * container part each time it is needed. Each COM getter hands off to the invoker's thread when
 * required, sets an `AutomationFlag`, checks `IsValid` and forwards to the public members. The
 * owning formula is rebuilt by the factory on each read, while the dependent-signals facade is
 * created once in the constructor.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableFramework;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using VDM = torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    /// <summary>
    /// The implementation of the IXaFormulaInstance tool automation facade.
    /// </summary>
    /// 
    [ComVisible(true)]
    [ComDefaultInterface(typeof(torneTec.ToolAutomation.ControlDeskNG.IXaFormulaInstance))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaFormulaInstance : IXaFormulaInstance, IXaFormulaInstanceInternal
    {
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IToolAutomationValidator validator;
        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;
        /// <summary>
        /// Readonly, unlike the name kept in `XaFormula`: if the formula is later renamed, lookups
        /// by this name stop finding it and `IsValid` becomes false.
        /// </summary>
        private readonly string formulaName;
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <inheritdoc/>
        IXaFormula IXaFormulaInstance.Formula
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IXaFormula> fp = () => { return ((IXaFormulaInstance)this).Formula; };
                    return m_STAInvoker.Call(fp);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        // The internal formula facade is cast to the COM interface before being
                        // returned.
                        if (IsValid)
                            return (IXaFormula)((IXaFormulaInstanceInternal)this).Formula;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <inheritdoc/>
        IXaDependentSignals IXaFormulaInstance.Signals
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IXaDependentSignals> fp = () => { return ((IXaFormulaInstance)this).Signals; };
                    return m_STAInvoker.Call(fp);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (IsValid)
                            return (IXaDependentSignals)((IXaFormulaInstanceInternal)this).Signals;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Creates a new instance of the class XaFormulaInstance.
        /// </summary>
        /// <param name="factory">A factory interface supporting the creation of tool automation facades.</param>
        /// <param name="validator">A validator interface supporting the object check for COM operations.</param>
        internal XaFormulaInstance(IToolAutomationFacadeFactory factory, IToolAutomationValidator validator, CalculatedVariables calculatedVariables, VDM.ICalculatedVariableFormula formula)
        {
            this.factory = factory;
            this.validator = validator;
            this.calculatedVariablesModel = new WeakReference<CalculatedVariables>(calculatedVariables);
            this.formulaName = formula.Name;
            // This depends on the three fields assigned above, because `VdmFormula` needs the
            // model and the name. The model must be alive and the formula present at construction,
            // and the resulting signals object is kept for the whole life of this facade.
            Signals = factory.CreateFormulaInstanceDependentSignals(VdmFormula);
        }

        private VDM.IVariableDescriptionContainerPart ContainerPart =>
            calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First();
        private VDM.ICalculatedVariableFormula VdmFormula => ContainerPart.CalculatedVariableFormulas[formulaName];
        /// <summary>
        /// The factory is called on every read, so each access yields a facade resolved from the
        /// current formula.
        /// </summary>
        public IXaFormulaInternal Formula => factory.CreateFormula(VdmFormula);
        public IXaDependentSignalsInternal Signals { get; }
        /// <summary>
        /// The `&amp;&amp;` order keeps `GetTarget` and the name lookup from running on a dead
        /// model or a missing formula. The last check builds a formula facade only to read its
        /// formula text for the validator.
        /// </summary>
        private bool IsValid =>
            calculatedVariablesModel.IsAlive() &&
            ContainerPart.CalculatedVariableFormulas.Contains(formulaName) &&
            validator.IsFormulaValid(calculatedVariablesModel.GetTarget(), formulaName, Formula.Formula);
    }
}
