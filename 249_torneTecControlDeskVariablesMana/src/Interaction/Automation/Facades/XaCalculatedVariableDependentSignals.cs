/*
 * Exposes all inputs of one calculated variable to COM automation as a collection that can be
 * counted, searched by name, enumerated and indexed. The public interface members follow the same
 * steps as the single-signal facade: move onto the STA thread, raise an AutomationFlag, check
 * IsValid, then forward to the public members below. Those resolve the variable again from the
 * weakly held model on every call. They hand each requested input to the factory, which builds a
 * new signal facade for it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaDependentSignals))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaCalculatedVariableDependentSignals : IXaDependentSignals, IXaDependentSignalsInternal
    {
        /// <summary>
        /// Held weakly so this collection does not keep the model alive; IsValid reports false once
        /// the model is gone.
        /// </summary>
        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;
        private readonly VariableDescriptionContainerVariableIdentifier variableIdentifier;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IToolAutomationValidator validator;
        private readonly IToolAutomationFacadeFactory factory;

        int IXaDependentSignals.Count
        {
            get
            {
                // Off the STA thread the same member is re-entered on that thread through the
                // invoker; every other interface member here works the same way.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<int>(() => ((IXaDependentSignals)this).Count);
                }
                using var automationFlag = new AutomationFlag(true);
                if (IsValid)
                {
                    return ((IXaDependentSignalsInternal)this).Count;
                }
                throw new COMException("Object is invalid.");
            }
        }

        bool IXaDependentSignals.Contains(string Name)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<bool, string>(n => ((IXaDependentSignals)this).Contains(n), Name);
            }
            using var automationFlag = new AutomationFlag(true);
            if (IsValid)
            {
                return ((IXaDependentSignalsInternal)this).Contains(Name);
            }
            throw new COMException("Object is invalid.");
        }

        IEnumerator IXaDependentSignals.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IEnumerator>(() => ((IXaDependentSignals)this).GetEnumerator());
            }
            using var automationFlag = new AutomationFlag(true);
            if (IsValid)
            {
                return ((IXaDependentSignalsInternal)this).GetEnumerator();
            }
            throw new COMException("Object is invalid.");
        }

        IXaDependentSignal IXaDependentSignals.Item(object Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IXaDependentSignal, object>(id => ((IXaDependentSignals)this).Item(id), Identifier);
            }
            using var automationFlag = new AutomationFlag(true);
            if (IsValid)
            {
                // The factory's result is cast to the public interface before it is returned to
                // the COM caller.
                return (IXaDependentSignal)((IXaDependentSignalsInternal)this).Item(Identifier);
            }
            throw new COMException("Object is invalid.");
        }

        private IVariableDescriptionContainerPart ContainerPart => calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First();

        private ICalculatedVariable Variable => (ICalculatedVariable)identifierResolver.ResolveVariable<ICalculatedVariable>(in variableIdentifier, ContainerPart.Model);

        public int Count => Variable.Inputs.Count;

        private STAInvoker m_STAInvoker = new STAInvoker();

        internal XaCalculatedVariableDependentSignals(CalculatedVariables calculatedVariables, VariableDescriptionContainerVariableIdentifier variableIdentifier, IIdentifierResolver identifierResolver, IToolAutomationValidator validator, IToolAutomationFacadeFactory factory)
        {
            this.calculatedVariablesModel = new(calculatedVariables);
            this.variableIdentifier = variableIdentifier;
            this.identifierResolver = identifierResolver;
            this.validator = validator;
            this.factory = factory;
        }
        public IEnumerator GetEnumerator()
        {
            // Facades are created lazily as the enumerator advances, one new object per input, in
            // the order the Inputs collection yields them. Variable is resolved again for each
            // element.
            return Variable.Inputs.Select(i => factory.CreateCalculatedVariableDependentSignal(Variable, i)).GetTautEnumerator();
        }

        public IXaDependentSignalInternal Item(object identifier)
        {
            if (identifier.IsTautNull())
            {
                throw new ArgumentNullException();
            }

            ICalculatedVariableInput input;

            // Integer indices count positions in name order, not in enumeration order: with inputs
            // b, a and c, index 0 returns a. An index outside 0 to Count - 1 makes ElementAt throw
            // ArgumentOutOfRangeException.
            if (identifier is int idx)
            {
                input = Variable.Inputs.OrderBy(s => s.Name).ElementAt(idx);
            }
            else if (identifier is string sIdentifier)
            {
                // Unknown names throw the same ArgumentOutOfRangeException as a bad integer index.
                if (!Variable.Inputs.TryGetValue(sIdentifier, out input))
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
            else
            {
                // The int pattern matches only a boxed int, so other numeric types such as long or
                // double end up here.
                throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
            }

            // A new facade is built on every call, so two lookups of the same input return
            // distinct objects.
            return factory.CreateCalculatedVariableDependentSignal(Variable, input);
        }

        public bool Contains(string name)
        {
            return Variable.Inputs.Contains(name);
        }

        /// <summary>
        /// Only the model's liveness and the variable's validity are checked; no input name is
        /// involved at the collection level.
        /// </summary>
        private bool IsValid => calculatedVariablesModel.IsAlive()
                                && validator.IsCalculatedVariableValid(calculatedVariablesModel.GetTarget(), variableIdentifier);
    }
}
