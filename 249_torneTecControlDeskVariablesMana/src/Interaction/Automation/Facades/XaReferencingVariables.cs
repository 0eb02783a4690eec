/*
 * Exposes to COM automation clients, as a read-only collection, the references held by one
 * variable, which is found by resolving an identifier against the model of a variable description
 * held only weakly. Each public member works on the name-sorted sequence from
 * GetAllReferencesSortedByName and wraps each reference in a facade built by the factory. Each
 * explicit IXaVariables member follows one pattern. When the STA invoker reports that a thread
 * switch is needed, it re-enters itself through that invoker. Otherwise, inside an AutomationFlag
 * scope, it checks IsValid and forwards to the matching public member, or throws a COMException.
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
using torneTec.ToolAutomation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using ArgumentNullException = System.ArgumentNullException;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariables))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaReferencingVariables : IXaVariables, IXaVariablesInternal
    {
        private readonly IToolAutomationFacadeFactory factory;
        /// <summary>
        /// Held weakly so this facade does not keep the description alive; VariableDescription can
        /// therefore return a dead target, which IsValid guards against before any forwarded call.
        /// </summary>
        private readonly WeakReference<VariableDescription> variableDescription;
        /// <summary>
        /// Not readonly because IsReference and Variable pass it by ref to the resolver, and C#
        /// forbids passing a readonly field by ref outside the constructor.
        /// </summary>
        private VariableDescriptionContainerVariableIdentifier variableIdentifier;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IToolAutomationValidator validator;

        internal XaReferencingVariables(
            IToolAutomationFacadeFactory factory,
            VariableDescription variableDescription,
            VariableDescriptionContainerVariableIdentifier variableIdentifier,
            IIdentifierResolver identifierResolver,
            IToolAutomationValidator validator)
        {
            this.factory = factory;
            this.variableDescription = new WeakReference<VariableDescription>(variableDescription);
            this.variableIdentifier = variableIdentifier;
            this.identifierResolver = identifierResolver;
            this.validator = validator;
        }

        public bool Contains(string uniqueName)
        {
            // An empty string is rejected as well as null, and both raise ArgumentNullException.
            if (string.IsNullOrEmpty(uniqueName))
            {
                throw new ArgumentNullException();
            }
            // Exact, case-sensitive string equality over a fresh linear scan on every call; on a
            // reference this is always false.
            return GetAllReferencesSortedByName().Any(r => r.Name == uniqueName);
        }

        public bool ContainsByPath(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                throw new ArgumentNullException();
            }
            // A path gets no resolution of its own; it is matched against reference names just as
            // Contains does.
            return Contains(path);
        }

        public IEnumerator GetEnumerator()
        {
            // Iterates the same name-sorted order that Item uses for integer indexes, so the n-th
            // enumerated facade equals Item(n).
            return GetAllReferencesSortedByName()
                .Select(v => factory.CreateVariable(VariableDescription, v))
                .GetTautEnumerator();
        }

        public object Item(object index)
        {
            if (index.IsTautNull())
            {
                throw new ArgumentNullException();
            }

            IVariableReference reference;
            // Dispatch is on the runtime type: a boxed int is a position, a string is a name, and
            // anything else, including other numeric types such as long or short, is rejected.
            switch (index)
            {
                case int i:
                    // For references named "c", "a" and "b", the sorted order is a, b, c, so
                    // Item(1) yields "b"; a negative index or one at or past Count makes ElementAt
                    // throw ArgumentOutOfRangeException.
                    reference = GetAllReferencesSortedByName().ElementAt(i);
                    break;
                case string s:
                    reference = GetAllReferencesSortedByName().FirstOrDefault(r => r.Name == s);

                    // An unknown name raises the same ArgumentOutOfRangeException as a bad index,
                    // not a null result.
                    if (reference is null)
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    break;
                default:
                    throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
            }

            return factory.CreateVariable(VariableDescription, reference);
        }

        /// <summary>
        /// A resolved reference exposes no references of its own. For one, Count is 0, Contains is
        /// false and every Item lookup throws, while a plain variable's references come back
        /// ordered by Name.
        /// </summary>
        private IEnumerable<IVariableReference> GetAllReferencesSortedByName()
        {
            if (IsReference)
            {
                return Enumerable.Empty<IVariableReference>();
            }

            return Variable.References.OrderBy(r => r.Name);
        }

        public object ItemByPath(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                throw new ArgumentNullException();
            }
            return Item(path);
        }

        /// <summary>
        /// Recomputed on every read, which resolves the identifier and sorts the references again.
        /// </summary>
        public int Count => GetAllReferencesSortedByName().Count();

        [return: ComAliasName("System.Int32")]
        int IXaVariables.Count
        {
            get
            {
                // Chosen by the STA invoker; the call is rerouted through it and re-enters this
                // same member by way of a delegate.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int>
                        method = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVariables.get_Count");
                    return m_STAInvoker.Call<int>(method);
                }

                // The flag stays set until the using block ends, so it also covers the forwarded
                // call and any exception it throws.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The cast reaches the public member that implements the internal
                        // interface; calling through IXaVariables here would loop back into this
                        // getter.
                        return ((IXaVariablesInternal)this).Count;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        [return: ComAliasName("System.Boolean")]
        bool IXaVariables.Contains([ComAliasName("System.String")] string UniqueName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string>
                    method = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>),
                        this,
                        "torneTec.ToolAutomation.ControlDeskNG.IXaVariables.Contains");
                return m_STAInvoker.Call<bool, string>(method, UniqueName);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariablesInternal)this).Contains(UniqueName);
                }

                throw new COMException("Object is invalid.");
            }
        }

        [return: ComAliasName("System.Boolean")]
        bool IXaVariables.ContainsByPath([ComAliasName("System.String")] string Path)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string>
                    method = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>),
                        this,
                        "torneTec.ToolAutomation.ControlDeskNG.IXaVariables.ContainsByPath");
                return m_STAInvoker.Call<bool, string>(method, Path);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariablesInternal)this).ContainsByPath(Path);
                }

                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IXaVariables.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator>
                    method = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>),
                        this,
                        "torneTec.ToolAutomation.ControlDeskNG.IXaVariables.GetEnumerator");
                return m_STAInvoker.Call<IEnumerator>(method);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariablesInternal)this).GetEnumerator();
                }

                throw new COMException("Object is invalid.");
            }
        }

        [return: ComAliasName("System.Object")]
        object IXaVariables.Item([ComAliasName("System.Object")] object Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object>
                    method = (STAInvoker.STACallWrapper<object, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, object>),
                        this,
                        "torneTec.ToolAutomation.ControlDeskNG.IXaVariables.Item");
                return m_STAInvoker.Call<object, object>(method, Identifier);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariablesInternal)this).Item(Identifier);
                }

                throw new COMException("Object is invalid.");
            }
        }

        [return: ComAliasName("System.Object")]
        object IXaVariables.ItemByPath([ComAliasName("System.String")] string Path)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, string>
                    method = (STAInvoker.STACallWrapper<object, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, string>),
                        this,
                        "torneTec.ToolAutomation.ControlDeskNG.IXaVariables.ItemByPath");
                return m_STAInvoker.Call<object, string>(method, Path);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariablesInternal)this).ItemByPath(Path);
                }

                throw new COMException("Object is invalid.");
            }
        }
        /// <summary>
        /// One invoker per facade instance; every explicit member consults it before doing any
        /// work.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        private VariableDescription VariableDescription => variableDescription.GetTarget();

        private bool IsReference
        {
            get
            {
                // Counts as a reference when the resolver can resolve the identifier to a variable
                // reference in the description's model; the resolver may update the identifier
                // through the ref parameter.
                return identifierResolver.ResolveVariableReference(ref variableIdentifier,
                                                                    VariableDescription.Container.Model) != null;
            }
        }

        private IVariable Variable
        {
            get
            {
                // Reads the description's container model through VariableDescription.
                return identifierResolver.ResolveVariable(ref variableIdentifier, VariableDescription.Container.Model);
            }
        }

        /// <summary>
        /// The short-circuit keeps the validator from being handed a collected description.
        /// </summary>
        private bool IsValid => variableDescription.IsAlive() &&
                                validator.IsVariableValid(VariableDescription, variableIdentifier);
    }
}
