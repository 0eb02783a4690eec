/*
 * Exposes the calculated variables held by one model object to COM automation clients as a
 * read-only variable collection. Each explicit IXaVariables member first moves the call onto the
 * invoker's thread if needed. It then holds an AutomationFlag for the call, checks IsValid, and
 * delegates through IXaVariablesInternal to the public member of the same name. The public members
 * read calculated variables from the first variable description container part, sorted by name,
 * and resolve names or paths with the serializer, identifier factory and resolver. Every returned
 * variable is wrapped by the tool automation facade factory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariables))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaCalculatedVariableVariables : IXaVariables, IXaVariablesInternal
    {
        /// <summary>
        /// Held weakly so this facade does not keep the model alive; IsValid checks that the target
        /// still exists before any member touches it.
        /// </summary>
        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IIdentifierFactory identifierFactory;
        private readonly IIdentifierResolver identifierResolver;
        /// <summary>
        /// Shared by all explicit members to decide whether a call must be marshalled and to
        /// perform that marshalling.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        private readonly ISignalIdentifierSerializer signalIdentifierSerializer;
        private readonly IToolAutomationValidator validator;

        internal XaCalculatedVariableVariables(IToolAutomationFacadeFactory factory,
                                               CalculatedVariables calculatedVariables,
                                               IIdentifierFactory identifierFactory,
                                               IIdentifierResolver identifierResolver,
                                               ISignalIdentifierSerializer signalIdentifierSerializer,
                                               IToolAutomationValidator validator)
        {
            this.factory = factory;
            this.calculatedVariablesModel = new WeakReference<CalculatedVariables>(calculatedVariables);
            this.identifierFactory = identifierFactory;
            this.identifierResolver = identifierResolver;
            this.signalIdentifierSerializer = signalIdentifierSerializer;
            this.validator = validator;
        }

        bool IXaVariables.Contains(string UniqueName)
        {
            // When called from the wrong thread, the same explicit member is re-entered through
            // the invoker, so the code below only ever runs where InvokeRequired is false.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> d = ((IXaVariables)this).Contains;
                return m_STAInvoker.Call(d, UniqueName);
            }
            // The flag is scoped with using so it is disposed when the call ends, including when
            // the COMException below is thrown.
            using (new AutomationFlag(true))
            {
                // A collected or no longer valid model raises COMException instead of being read.
                return IsValid ? ((IXaVariablesInternal)this).Contains(UniqueName) : throw new COMException("Object is invalid.");
            }
        }

        bool IXaVariables.ContainsByPath(string Path)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> d = ((IXaVariables)this).ContainsByPath;
                return m_STAInvoker.Call(d, Path);
            }
            using (new AutomationFlag(true))
            {
                return IsValid ? ((IXaVariablesInternal)this).ContainsByPath(Path) : throw new COMException("Object is invalid.");
            }
        }

        int IXaVariables.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // A property cannot be passed as a method group, so a lambda re-reads it
                    // through the interface on the invoker's thread.
                    STAInvoker.STACallWrapper<int> d = () => ((IXaVariables)this).Count;
                    return m_STAInvoker.Call(d);
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IXaVariablesInternal)this).Count : throw new COMException("Object is invalid.");
                }
            }
        }

        IEnumerator IXaVariables.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> d = ((IXaVariables)this).GetEnumerator;
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                return IsValid ? ((IXaVariablesInternal)this).GetEnumerator() : throw new COMException("Object is invalid.");
            }
        }

        object IXaVariables.Item(object Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object> d = ((IXaVariables)this).Item;
                return m_STAInvoker.Call(d, Identifier);
            }
            using (new AutomationFlag(true))
            {
                return IsValid ? ((IXaVariablesInternal)this).Item(Identifier) : throw new COMException("Object is invalid.");
            }
        }

        object IXaVariables.ItemByPath(string Path)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, string> d = ((IXaVariables)this).ItemByPath;
                return m_STAInvoker.Call(d, Path);
            }
            using (new AutomationFlag(true))
            {
                return IsValid ? ((IXaVariablesInternal)this).ItemByPath(Path) : throw new COMException("Object is invalid.");
            }
        }

        public bool Contains(string uniqueName)
        {
            // An empty name is rejected the same way as null.
            if (string.IsNullOrEmpty(uniqueName))
            {
                throw new ArgumentNullException();
            }

            // Existence means the path parses as a variable of the container's model; the resolved
            // variable itself is discarded.
            return PathToVariable(uniqueName, out ICalculatedVariable _);
        }

        public bool ContainsByPath(string uniqueName)
        {
            // Paths need no separate handling because PathToVariable first extracts the unique
            // name from whatever string it receives.
            return Contains(uniqueName);
        }

        public IEnumerator GetEnumerator()
        {
            // Uses the same name-sorted sequence as integer indexing in Item, so position i of the
            // enumeration matches Item(i).
            return GetAllVariablesSortedByName()
                   .Select(v => factory.CreateCalculatedVariable(v))
                   .GetTautEnumerator();
        }

        public object Item(object index)
        {
            if (index.IsTautNull())
            {
                throw new ArgumentNullException();
            }

            ICalculatedVariable variable;

            switch (index)
            {
                // Identifier objects are reduced to their unique name and handled by the string
                // case on the recursive call.
                case IXaVariableIdentifier identifier:
                    return Item(identifier.UniqueName);

                case int i:
                    // Zero-based position in the name-sorted list, e.g. variables named B, A, C
                    // give A for 0 and C for 2; ElementAt throws ArgumentOutOfRangeException for
                    // negative or too-large values.
                    variable = GetAllVariablesSortedByName().ElementAt(i);
                    break;

                case string s:
                    // A string that does not parse as a variable path is reported as out of range
                    // rather than returning null.
                    if (!PathToVariable(s, out variable))
                    {
                        throw new ArgumentOutOfRangeException();
                    }

                    break;

                default:
                    // Any other index type, such as a double or a long, is rejected.
                    throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
            }

            return factory.CreateCalculatedVariable(variable);
        }

        private IOrderedEnumerable<ICalculatedVariable> GetAllVariablesSortedByName()
        {
            // Filters the container's variables down to calculated ones. OrderBy is stable, so
            // equal names keep their container order, and it compares names with the default
            // string comparer.
            return ContainerPart.GetAllVariables()
                                .OfType<ICalculatedVariable>()
                                .OrderBy(i => i.Name);
        }

        public object ItemByPath(string uniqueName)
        {
            return Item(uniqueName);
        }

        private IVariableDescriptionContainerPart ContainerPart
        {
            // Only the first description part is used; First throws InvalidOperationException when
            // the container has none.
            get { return calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First(); }
        }

        private bool PathToVariable(string path, out ICalculatedVariable calculatedVariable)
        {
            // The unique name is pulled out of the path before parsing, so both a path and a bare
            // unique name can be resolved.
            string uniqueName = signalIdentifierSerializer.ExtractUniqueName(path);

            if (identifierFactory.TryParseVariablePath(uniqueName,
                                                       ContainerPart.Model,
                                                       out VariableDescriptionContainerVariableIdentifier identifier))
            {
                // The cast throws InvalidCastException if the resolved variable is not a
                // calculated variable.
                calculatedVariable = (ICalculatedVariable)identifierResolver.ResolveVariable(ref identifier,
                                                                                             ContainerPart.Model);
                return true;
            }

            // On failure the out value is null, and callers rely on the false return instead of
            // this value.
            calculatedVariable = null;
            return false;
        }

        public int Count
        {
            // Each read re-filters and re-sorts the whole variable list.
            get { return GetAllVariablesSortedByName().Count(); }
        }

        private bool IsValid
        {
            get
            {
                // && short-circuits, so the validator only runs when the model is still alive.
                return calculatedVariablesModel.IsAlive() &&
                       validator.IsCalculatedVariableDescriptionValid(calculatedVariablesModel.GetTarget());
            }
        }
    }
}
