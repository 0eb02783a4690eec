/*
 * Exposes the calculated-variable formulas of the first variable description container part to COM
 * automation clients. Clients can count, enumerate, look up by index or name, test for a name and
 * add new formulas. Each public COM entry point passes the call to m_STAInvoker when
 * InvokeRequired is true, then checks IsValid, then forwards to the internal member of the same
 * name. The model is held through a weak reference and read again on each access. Every formula
 * handed out is a new facade created by the factory.
 */
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    /// <summary>
    /// COM clients see only the implemented interfaces, with IXaFormulas as the default.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaFormulas))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaFormulas : IXaFormulas, IXaFormulasInternal
    {
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IToolAutomationValidator validator;

        /// <summary>
        /// Weak, so automation clients holding this facade do not keep the model alive; every
        /// public entry point checks IsAlive through IsValid before use.
        /// </summary>
        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;

        private STAInvoker m_STAInvoker = new STAInvoker();

        int IXaFormulas.Count
        {
            get
            {
                // Each COM member below follows this pattern: pass the call to m_STAInvoker.Call
                // with a delegate bound to itself when InvokeRequired is true; otherwise run the
                // IsValid check and forward the call.
                if (m_STAInvoker.InvokeRequired)
                {
                    // Must match the metadata name of the explicit implementation exactly, or
                    // CreateDelegate fails at run time.
                    STACallWrapper<int> __entryPoint = (STACallWrapper<int>)Delegate.CreateDelegate(typeof(STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulas.get_Count");
                    return m_STAInvoker.Call<int>(__entryPoint);
                }
                using (AutomationFlag __automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaFormulasInternal)this).Count;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IXaFormula IXaFormulas.Add(string Name)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<IXaFormula, string> __entryPoint = (STACallWrapper<IXaFormula, string>)Delegate.CreateDelegate(typeof(STACallWrapper<IXaFormula, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulas.Add");
                return m_STAInvoker.Call<IXaFormula, string>(__entryPoint, Name);
            }
            using (AutomationFlag __automationFlag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IXaFormula)((IXaFormulasInternal)this).Add(Name);
                }

                throw new COMException("Object is invalid.");
            }
        }

        bool IXaFormulas.Contains(string Name)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<bool, string> __entryPoint = (STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STACallWrapper<bool, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulas.Contains");
                return m_STAInvoker.Call<bool, string>(__entryPoint, Name);
            }
            using (AutomationFlag __automationFlag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaFormulasInternal)this).Contains(Name);
                }

                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IXaFormulas.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<IEnumerator> __entryPoint = (STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STACallWrapper<IEnumerator>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulas.GetEnumerator");
                return m_STAInvoker.Call<IEnumerator>(__entryPoint);
            }
            using (AutomationFlag __automationFlag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaFormulasInternal)this).GetEnumerator();
                }

                throw new COMException("Object is invalid.");
            }
        }

        IXaFormula IXaFormulas.Item(object Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<IXaFormula, object> __entryPoint = (STACallWrapper<IXaFormula, object>)Delegate.CreateDelegate(typeof(STACallWrapper<IXaFormula, object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulas.Item");
                return m_STAInvoker.Call<IXaFormula, object>(__entryPoint, Identifier);
            }
            using (AutomationFlag __automationFlag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IXaFormula)((IXaFormulasInternal)this).Item(Identifier);
                }

                throw new COMException("Object is invalid.");
            }
        }

        private IVariableDescriptionContainerPart ContainerPart =>
            calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First();

        /// <summary>
        /// Counts formulas in the first container part only.
        /// </summary>
        public int Count => ContainerPart.CalculatedVariableFormulas.Count;

        internal XaFormulas(
            IToolAutomationFacadeFactory factory,
            IToolAutomationValidator validator,
            CalculatedVariables calculatedVariables)
        {
            this.factory = factory;
            this.validator = validator;
            calculatedVariablesModel = new WeakReference<CalculatedVariables>(calculatedVariables);
        }

        public IXaFormulaInternal Add(string name)
        {
            if (name.IsTautNull())
                throw new ArgumentNullException();
            if (string.IsNullOrEmpty(name))
                throw new ArgumentException();

            // A duplicate name throws COMException with a resource message; the parameter
            // collection reports duplicates with ArgumentException instead.
            if (ContainerPart.CalculatedVariableFormulas.Contains(name))
                throw new COMException(Strings.ToolautomationErrorFormulaDuplicateName);

            // The new formula starts with empty formula text and no parameters, and is added
            // straight to the container part's collection. This needs the concrete
            // VariableDescriptionContainerPart type; any other implementation fails the cast.
            CalculatedVariableFormula formula = new(
                (VariableDescriptionModel)ContainerPart.Model,
                name,
                string.Empty,
                Enumerable.Empty<string>()
            );
            ((VariableDescriptionContainerPart)ContainerPart).CalculatedVariableFormulas.Add(formula);
            return factory.CreateFormula(formula);
        }

        public bool Contains(string name) => ContainerPart.CalculatedVariableFormulas.Contains(name);

        /// <summary>
        /// Enumeration uses the collection's own order without sorting, so it need not match the
        /// index order used by Item.
        /// </summary>
        public IEnumerator GetEnumerator() => ContainerPart.CalculatedVariableFormulas
            .Select(f => factory.CreateFormula(f))
            .GetTautEnumerator();

        public IXaFormulaInternal Item(object identifier)
        {
            ICalculatedVariableFormula formula;
            switch (identifier)
            {
                case int i:
                    // Indexes are positions after sorting by name: for formulas c, a, b, Item(0)
                    // is a and Item(2) is c. An index outside the range makes ElementAt throw
                    // ArgumentOutOfRangeException.
                    formula = ContainerPart.CalculatedVariableFormulas.OrderBy(f => f.Name).ElementAt(i);
                    break;

                case string n:
                    // An unknown name throws ArgumentOutOfRangeException, the same exception as an
                    // out-of-range index.
                    if (!ContainerPart.CalculatedVariableFormulas.TryGetValue(n, out formula))
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    break;

                default:
                    // Only int and string identifiers are accepted; other types, including other
                    // numeric types, throw ArgumentException.
                    throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
            }

            return factory.CreateFormula(formula);
        }

        /// <summary>
        /// Validity means the model is still alive and the validator accepts its
        /// calculated-variable description; unlike the parameter collection, the content of single
        /// formulas is not checked here.
        /// </summary>
        private bool IsValid => calculatedVariablesModel.IsAlive() &&
            validator.IsCalculatedVariableDescriptionValid(calculatedVariablesModel.GetTarget());
    }
}
