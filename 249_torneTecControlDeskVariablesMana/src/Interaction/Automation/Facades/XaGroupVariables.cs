/*
 * Wraps one group of a variable description as a COM-visible collection of the variables and
 * variable references it holds. Every call from the public interface goes through the same steps:
 * it is dispatched through an STA invoker when one is needed, then checked for validity, and only
 * then handed to the matching internal member. The internal members find the group again on each
 * call, using the stored group identifier and the description's container model. Entries are
 * exposed as facade objects made by the factory, in one list ordered by variable name that merges
 * plain variables and references.
 */
using System;
using System.Collections;
using System.ComponentModel;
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
    /// <summary>
    /// Implements both interfaces. The explicit IXaGroupVariables members carry the threading and
    /// validity checks, and the public members do the actual lookups.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaGroupVariables))]
    public class XaGroupVariables : IXaGroupVariables, IXaGroupVariablesInternal
    {
        /// <summary>
        /// Held weakly so this facade does not keep the description alive. IsValid checks the
        /// reference before any automation call goes on.
        /// </summary>
        private readonly WeakReference<VariableDescription> variableDescription;
        private readonly VariableDescriptionContainerGroupIdentifier groupIdentifer;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IIdentifierFactory identifierFactory;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IToolAutomationValidator validator;

        internal XaGroupVariables(VariableDescription variableDescription, VariableDescriptionContainerGroupIdentifier groupIdentifer,
            IIdentifierResolver identifierResolver, IIdentifierFactory identifierFactory, IToolAutomationFacadeFactory factory,
            IToolAutomationValidator validator)
        {
            this.variableDescription = new WeakReference<VariableDescription>(variableDescription);
            this.groupIdentifer = groupIdentifer;
            this.identifierResolver = identifierResolver;
            this.identifierFactory = identifierFactory;
            this.factory = factory;
            this.validator = validator;
        }

        /// <summary>
        /// Each instance creates its own invoker, and all four explicit members use it to decide
        /// whether to dispatch.
        /// </summary>
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();

        int IXaGroupVariables.Count
        {
            get
            {
                // When a dispatch is required, a delegate to this same member is passed to the
                // invoker's Call and its result is returned. Otherwise the work runs inline below.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<int> m = () => ((IXaGroupVariables)this).Count;
                    return m_STAInvoker.Call(m);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // Fails with a COMException when the description has been collected or the
                        // validator rejects the group, so the internal member never runs on a
                        // stale group.
                        return IsValid ? ((IXaGroupVariablesInternal)this).Count : throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        bool IXaGroupVariables.Contains(string Name)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                torneTec.Common.Automation.STAInvoker.STACallWrapper<bool, string> m = ((IXaGroupVariables)this).Contains;
                return m_STAInvoker.Call(m, Name);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IXaGroupVariablesInternal)this).Contains(Name) : throw new COMException("Object is invalid.");
                }
            }
        }

        IEnumerator IXaGroupVariables.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                torneTec.Common.Automation.STAInvoker.STACallWrapper<IEnumerator> m = ((IXaGroupVariables)this).GetEnumerator;
                return m_STAInvoker.Call(m);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IXaGroupVariablesInternal)this).GetEnumerator() : throw new COMException("Object is invalid.");
                }
            }
        }

        object IXaGroupVariables.Item(object Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                torneTec.Common.Automation.STAInvoker.STACallWrapper<object, object> m = ((IXaGroupVariables)this).Item;
                return m_STAInvoker.Call(m, Identifier);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IXaGroupVariablesInternal)this).Item(Identifier) : throw new COMException("Object is invalid.");
                }
            }
        }

        private VariableDescription VariableDescription
        {
            get
            {
                return variableDescription.GetTarget();
            }
        }

        /// <summary>
        /// Not cached: every access resolves the group again. Count and Contains therefore each
        /// resolve it up to twice per call.
        /// </summary>
        private IGroup Group
        {
            get
            {
                return identifierResolver.ResolveGroup(groupIdentifer, VariableDescription.Container.Model);
            }
        }

        public int Count
        {
            get
            {
                // Counts plain variables and references together, matching the combined list that
                // GetEnumerator and Item by index walk.
                return Group.Variables.Count + Group.References.Count;
            }
        }

        public bool Contains(string Name)
        {
            // Looks in plain variables first and only falls back to references when no variable
            // matches.
            return Group.Variables.Contains(Name) || Group.References.Contains(Name);
        }

        public IEnumerator GetEnumerator()
        {
            // Each sorted identifier is turned into a variable facade by the factory.
            return GetAllVariablesSortedByName().Select(i => factory.CreateVariable(VariableDescription, i)).GetTautEnumerator();
        }

        public object Item(object Identifier)
        {
            VariableDescriptionContainerVariableIdentifier variableIdentifier;

            // Only a boxed int takes this branch, so other numeric types fall to the
            // ArgumentException below. The index is into the sorted combined list. For example,
            // with variables b and a and reference c, the order is a, b, c and index 1 yields b.
            // An index outside that range makes ElementAt throw ArgumentOutOfRangeException.
            if (Identifier is int index)
            {
                variableIdentifier = GetAllVariablesSortedByName().ElementAt(index);
            }
            else if (Identifier is string name)
            {
                // By name, a plain variable wins over a reference with the same name.
                if (Group.Variables.TryGetValue(name, out var variable))
                {
                    variableIdentifier = identifierFactory.FromVariable(variable);
                }
                else if (Group.References.TryGetValue(name, out var reference))
                {
                    variableIdentifier = identifierFactory.FromVariableReference(reference);
                }
                else
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
            else
            {
                throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
            }

            return factory.CreateVariable(VariableDescription, variableIdentifier);
        }

        private IOrderedEnumerable<VariableDescriptionContainerVariableIdentifier> GetAllVariablesSortedByName()
        {
            var variableIdentifiers = Group.Variables.Select(v => identifierFactory.FromVariable(v));

            var referenceIdentifiers = Group.References.Select(r => identifierFactory.FromVariableReference(r));

            // OrderBy is stable, so entries with equal names keep plain variables ahead of
            // references.
            return variableIdentifiers.Concat(referenceIdentifiers).OrderBy(i => i.VariableName);
        }

        private bool IsValid
        {
            get
            {
                // The short-circuit keeps the VariableDescription getter from running once the
                // weak target is gone.
                return variableDescription.IsAlive() && validator.IsGroupValid(VariableDescription, groupIdentifer);
            }
        }
    }
}
