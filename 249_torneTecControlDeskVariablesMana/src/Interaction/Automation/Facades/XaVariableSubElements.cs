/*
 * Exposes the elements of an array variable as a COM-visible collection that supports counting,
 * enumeration and lookup by index. Each explicit COM member first moves the call onto the STA
 * thread through m_STAInvoker when needed. It then runs under an AutomationFlag scope, checks
 * IsValid and delegates to the public members. Those public members resolve the array variable
 * afresh on every access and turn element positions into facades through the factory. The
 * description is held only weakly, so every COM call fails with a COMException once it is gone or
 * the validator rejects it.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business.Variables.ValueSource.Plugins;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using WeakReference = System.WeakReference<torneTec.ControlDesk.VariablesManagement.Model.VariableDescription>;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using Internal = torneTec.ToolAutomation.ControlDeskNG.Internal;
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableSubElements))]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class XaVariableSubElements : IXaVariableSubElements, Internal.IXaVariableSubElementsInternal
    {
        /// <summary>
        /// Held weakly so this facade does not keep the description alive; IsValid checks IsAlive
        /// before anything reads the target.
        /// </summary>
        private readonly WeakReference variableDescription;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IToolAutomationValidator validator;
        private readonly IToolAutomationFacadeFactory factory;
        /// <summary>
        /// Not readonly because it is passed by ref to ResolveVariable, which may replace the
        /// identifier on each resolution.
        /// </summary>
        private VariableDescriptionContainerVariableIdentifier variableDescriptionContainerVariableIdentifier;
        private STAInvoker m_STAInvoker = new STAInvoker();

        internal XaVariableSubElements(
            VariableDescriptionContainerVariableIdentifier identifier,
            VariableDescription variableDescription,
            IIdentifierResolver identifierResolver,
            IToolAutomationValidator validator,
            IToolAutomationFacadeFactory factory)
        {
            this.variableDescriptionContainerVariableIdentifier = identifier;
            this.variableDescription = new(variableDescription);
            this.identifierResolver = identifierResolver;
            this.validator = validator;
            this.factory = factory;
        }

        int IXaVariableSubElements.Count
        {
            get
            {
                // When called off the STA thread, the same COM member is re-invoked through the
                // invoker; that nested call takes the else branch.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> callWrapper = new STAInvoker.STACallWrapper<int>(() => (this as IXaVariableSubElements).Count);
                    return (m_STAInvoker.Call<int>(callWrapper));
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        // Validation runs inside the AutomationFlag scope, so an invalid object
                        // still disposes the flag before the COMException leaves.
                        if (this.IsValid)
                        {
                            return (this as Internal.IXaVariableSubElementsInternal).Count;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IEnumerator IXaVariableSubElements.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The method group is wrapped directly, since GetEnumerator takes no arguments to
                // capture.
                STAInvoker.STACallWrapper<IEnumerator> callWrapper = new STAInvoker.STACallWrapper<IEnumerator>((this as IXaVariableSubElements).GetEnumerator);
                return (m_STAInvoker.Call<IEnumerator>(callWrapper));
            }
            else
            {
                using (new AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        return (this as Internal.IXaVariableSubElementsInternal).GetEnumerator();
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        object IXaVariableSubElements.Item(object Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object> callWrapper = new STAInvoker.STACallWrapper<object, object>((this as IXaVariableSubElements).Item);
                return (m_STAInvoker.Call<object, object>(callWrapper, Identifier));
            }
            else
            {
                using (new AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        return (this as Internal.IXaVariableSubElementsInternal).Item(Identifier);
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        private VariableDescription VariableDescription => variableDescription.GetTarget();

        /// <summary>
        /// Resolved on every access rather than cached, and cast to IArrayVariable; the
        /// null-forgiving Container! expects the description to belong to a container.
        /// </summary>
        private protected IArrayVariable Variable => (IArrayVariable)this.identifierResolver.ResolveVariable(ref this.variableDescriptionContainerVariableIdentifier, this.VariableDescription.Container!.Model);

        public int Count => Variable.Elements.Count;

        public IEnumerator GetEnumerator()
        {
            var list = new System.Collections.Generic.List<VariableDescriptionContainerVariableIdentifier>();
            // Identifiers are collected up front; only the index argument of each ForEach callback
            // is used.
            Variable.Elements.ForEach((idx, _) => list.Add(CreateArrayElementIdentifier(idx)));
            // Each collected identifier is mapped by Select to a variable facade created from this
            // description.
            return list.Select(i => factory.CreateVariable(this.VariableDescription, i)).GetTautEnumerator();
        }

        public object Item(object identifier)
        {
            IVariable element;
            // A System.Array holds one index per dimension; for a 2x3 array, {1, "2"} becomes [1,
            // 2], while an array of length 1 or 3 throws IndexOutOfRangeException.
            if (identifier is System.Array arrayIdx)
            {
                if (arrayIdx.Length != Variable.Elements.DimensionCount)
                    throw new IndexOutOfRangeException();
                // Each entry must be an int or a string that Int32.TryParse accepts; anything
                // else, such as a double or "a", throws ArgumentException.
                var noIndex = arrayIdx.Cast<object>().Select(item =>
                {
                    if (item is int x)
                        return x;
                    if (item is string xs && Int32.TryParse(xs, out int xi))
                        return xi;
                    throw new ArgumentException();
                }).ToArray();
                element = Variable.Elements[noIndex]!;
            }
            else
            {
                try
                {
                    // A scalar is taken as a flat position; with 6 elements, 5 is accepted and 6
                    // or -1 throw IndexOutOfRangeException, and Convert.ToInt32 rounds 2.5 to 2.
                    var noIndex = Convert.ToInt32(identifier);
                    if (noIndex < 0 || noIndex >= Variable.Elements.Count)
                        throw new IndexOutOfRangeException();
                    element = Variable.Elements.ElementAt(noIndex);
                }
                catch (InvalidCastException)
                {
                    throw new ArgumentException();
                }
                catch (OverflowException)
                {
                    throw new ArgumentException();
                }
            }

            // Both branches end here, so a multi-dimensional lookup is turned back into the
            // element's flat index before the identifier is built.
            var index = Variable.Elements.IndexOf(element);
            var variableIdentifier = CreateArrayElementIdentifier(index);
            return factory.CreateVariable(this.VariableDescription, variableIdentifier);
        }

        /// <summary>
        /// The &amp;&amp; short-circuit keeps VariableDescription from being read once the weak
        /// reference is dead.
        /// </summary>
        private bool IsValid => this.variableDescription.IsAlive() && this.validator.IsVariableValid(this.VariableDescription,this.variableDescriptionContainerVariableIdentifier);
    }
}
