/*
 * Exposes a sub-variable description's type information as a COM-visible collection of type
 * definitions. Each COM interface member re-runs itself through the STA invoker when
 * InvokeRequired is set. Otherwise it checks IsValid under an AutomationFlag and forwards to the
 * matching public member. The public members read ContainerPart.TypeInformation and wrap entries
 * through the factory. Because the description is held only weakly, the COM members raise a
 * COMException once it has been collected or the validator rejects it.
 */
#nullable enable
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaTypeDefinitions))]
    public class XaTypeDefinitions : IXaTypeDefinitions, IXaTypeDefinitionsInternal
    {
        int IXaTypeDefinitions.Count
        {
            get
            {
                // The wrapper calls this same getter again through the invoker, and on that second
                // pass InvokeRequired is expected to be false, so the value comes from the branch
                // below.
                if (m_STAInvoker.InvokeRequired)
                {
                    var act = new STAInvoker.STACallWrapper<int>(() => ((IXaTypeDefinitions)this).Count);
                    return (int)m_STAInvoker.Call(act);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaTypeDefinitionsInternal)this).Count;
                    }

                    // One message covers both failure cases: a description that is no longer alive
                    // and one the validator no longer accepts as active.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaTypeDefinitions.Contains(string Name)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var act = new STAInvoker.STACallWrapper<bool, string>(((IXaTypeDefinitions)this).Contains);
                return (bool)m_STAInvoker.Call(act, Name);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaTypeDefinitionsInternal)this).Contains(Name);
                }

                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IXaTypeDefinitions.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var act = new STAInvoker.STACallWrapper<IEnumerator>(((IXaTypeDefinitions)this).GetEnumerator);
                return (IEnumerator)m_STAInvoker.Call(act);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaTypeDefinitionsInternal)this).GetEnumerator();
                }

                throw new COMException("Object is invalid.");
            }
        }

        IXaTypeDefinition IXaTypeDefinitions.Item(object Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var act = new STAInvoker.STACallWrapper<IXaTypeDefinition, object>(((IXaTypeDefinitions)this).Item);
                return (IXaTypeDefinition)m_STAInvoker.Call(act, Identifier);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IXaTypeDefinition)((IXaTypeDefinitionsInternal)this).Item(Identifier);
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Held weakly so this facade does not keep the description alive.
        /// </summary>
        private readonly WeakReference<SubVariableDescription> subVariableDescription;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IToolAutomationValidator validator;
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The public members dereference this without a liveness check, so only the COM members,
        /// which test IsValid first, are guarded against a collected description.
        /// </summary>
        private SubVariableDescription SubVariableDescription => subVariableDescription.GetTarget();

        private IVariableDescriptionContainerPart ContainerPart => SubVariableDescription.ContainerPart;

        internal XaTypeDefinitions(
            SubVariableDescription subVariableDescription,
            IToolAutomationFacadeFactory factory,
            IToolAutomationValidator validator)
        {
            this.subVariableDescription = new WeakReference<SubVariableDescription>(subVariableDescription);
            this.factory = factory;
            this.validator = validator;
        }

        public int Count => ContainerPart.TypeInformation.Count;

        public bool Contains(string name)
        {
            return ContainerPart.TypeInformation.Contains(name);
        }

        public IEnumerator GetEnumerator()
        {
            // Elements come in the order TypeInformation yields them, which can differ from the
            // name-sorted order that Item uses for integer indexes.
            return ContainerPart.TypeInformation.Select((ITypeInformation t) => factory.CreateTypeDefinition(SubVariableDescription, t)).GetTautEnumerator();
        }

        public IXaTypeDefinitionInternal Item(object identifier)
        {
            ITypeInformation item;
            // Strings are treated as type names; every other identifier is converted to an integer
            // index.
            if (identifier is string key)
            {
                if (!ContainerPart.TypeInformation.TryGetValue(key, out item))
                {
                    throw new IndexOutOfRangeException();
                }
            }
            else
            {
                try
                {
                    // Convert.ToInt32 rounds fractional values to even, so 2.5 becomes 2 and 3.5
                    // becomes 4. A null identifier becomes 0. A non-convertible object throws
                    // InvalidCastException, and a value beyond the int range throws
                    // OverflowException; both are mapped to ArgumentException below.
                    int num = Convert.ToInt32(identifier);
                    // This range check is not inside either catch filter, so it surfaces as
                    // IndexOutOfRangeException rather than ArgumentException.
                    if (num < 0 || num >= ContainerPart.TypeInformation.Count)
                    {
                        throw new IndexOutOfRangeException();
                    }

                    // The index is counted in name order, redone on each call. For names "b", "a",
                    // "c", index 1 gives "b".
                    item = ContainerPart.TypeInformation.OrderBy((ITypeInformation t) => t.Name).ElementAt(num);
                }
                catch (InvalidCastException)
                {
                    throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
                }
                catch (OverflowException)
                {
                    throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
                }
            }

            // A new facade is created on every lookup instead of being cached.
            return factory.CreateTypeDefinition(SubVariableDescription, item);
        }

        /// <summary>
        /// The liveness test runs first, so the validator is only handed a description that was
        /// still reachable at that check.
        /// </summary>
        private bool IsValid => subVariableDescription.IsAlive() && validator.IsActiveSubVariableDescriptionValid(SubVariableDescription);
    }
}
