/*
 * Exposes, as a COM collection, the variables of one named part of a variable description
 * container, found by unique name, by path, by identifier object or by position. The description
 * is held only weakly. Before any COM member forwards to the public implementation, IsValid checks
 * that the description is still alive and that the validator accepts it. Name and path lookups go
 * through PathToIdentifier, which uses UniqueNameUtility to turn a path into a unique name and
 * parses that name into an identifier against the container part's model. If the first attempt
 * fails, it retries with the part name prefixed. The factory pairs each found identifier with the
 * description to build a variable facade.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using torneTec.Common.Automation;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariables))]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class XaVariables : IXaVariables, IXaVariablesInternal
    {
        #region fields

        private readonly IToolAutomationFacadeFactory factory;
        /// <summary>
        /// A weak reference, so the facade does not keep the description alive; every use reads it
        /// back through the VariableDescription property.
        /// </summary>
        private readonly WeakReference<VariableDescription> variableDescription;
        /// <summary>
        /// Selects which part of the container this collection covers; it also serves as the prefix
        /// that PathToIdentifier tries.
        /// </summary>
        private readonly string containerPartName;
        private readonly IIdentifierFactory identifierFactory;
        private readonly ISignalIdentifierSerializer signalIdentifierSerializer;
        private readonly IToolAutomationValidator validator;
        private VariableDescriptionContainerVariableIdentifier[] allVariables;

        #endregion

        #region ctor

        internal XaVariables(IToolAutomationFacadeFactory factory, VariableDescription variableDescription, string containerPartName, IIdentifierFactory identifierFactory, ISignalIdentifierSerializer signalIdentifierSerializer, IToolAutomationValidator validator)
        {
            this.factory = factory;
            this.variableDescription = new WeakReference<VariableDescription>(variableDescription);
            this.containerPartName = containerPartName;
            this.identifierFactory = identifierFactory;
            this.signalIdentifierSerializer = signalIdentifierSerializer;
            this.validator = validator;
        }

        #endregion

        /// <summary>
        /// Matches top-level variables only; a null or empty name returns false without a lookup.
        /// </summary>
        public bool Contains(string uniqueName) => !string.IsNullOrEmpty(uniqueName) && PathToIdentifier(uniqueName, true, out _);

        /// <summary>
        /// Same as Contains, except that variables below the top level also match.
        /// </summary>
        public bool ContainsByPath(string uniqueName) => !string.IsNullOrEmpty(uniqueName) && PathToIdentifier(uniqueName, false, out _);

        /// <summary>
        /// Each element pairs the current description with one identifier from AllVariables.
        /// </summary>
        public IEnumerator GetEnumerator() => AllVariables.Select(i => factory.CreateVariable(VariableDescription, i)).GetTautEnumerator();

        /// <summary>
        /// Resolves an identifier object, a string or a numeric position to a new variable facade;
        /// a string that names no top-level variable throws IndexOutOfRangeException.
        /// </summary>
        public object Item(object index)
        {
            // Rejects null before any type test, so neither the string branch nor the numeric
            // conversion ever sees it.
            if (index.IsTautNull())
            {
                throw new ArgumentNullException();
            }
            VariableDescriptionContainerVariableIdentifier identifier;

            // An identifier object is reduced to its unique name and looked up as a string, so it
            // also matches top-level variables only.
            if (index is IXaVariableIdentifier variableIdentifier)
            {
                return Item(variableIdentifier.UniqueName);
            }
            if (index is string varPath)
            {
                if (!PathToIdentifier(varPath, true, out identifier))
                {
                    throw new IndexOutOfRangeException();
                }
            }
            else
            {
                // Any other value is converted to a position. Convert.ToInt32 accepts other
                // numeric types and rounds fractions to the nearest even integer, so 2.5 selects
                // position 2 and 3.5 selects position 4.
                try
                {
                    int position = Convert.ToInt32(index);
                    identifier = AllVariables[position];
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

            return factory.CreateVariable(VariableDescription, identifier);
        }

        /// <summary>
        /// Path lookup that also reaches nested variables; null, empty and unknown paths all throw
        /// IndexOutOfRangeException.
        /// </summary>
        public object ItemByPath(string uniqueName)
        {
            if (string.IsNullOrEmpty(uniqueName))
            {
                throw new IndexOutOfRangeException();
            }

            if (!PathToIdentifier(uniqueName, false, out var identifier))
            {
                throw new IndexOutOfRangeException();
            }

            return factory.CreateVariable(VariableDescription, identifier);
        }

        /// <summary>
        /// Reads the target back through the weak reference; IsValid tests IsAlive before the COM
        /// members rely on it.
        /// </summary>
        private VariableDescription VariableDescription => variableDescription.GetTarget();
        /// <summary>
        /// Looks the part up by name in the container on each access, so it follows the current
        /// container contents.
        /// </summary>
        private IVariableDescriptionContainerPart VariableDescriptionContainerPart => VariableDescription.Container.VariableDescriptions[containerPartName];

        #region helpers

        /// <summary>
        /// Example: with part name "P", the path "Sig/x" is tried first as given and then as
        /// "P/Sig/x". The second attempt's result, found or not, is returned.
        /// </summary>
        private bool PathToIdentifier(string path, bool topLevelVariablesOnly, out VariableDescriptionContainerVariableIdentifier identifier)
        {
            if (TryParsePathAndResolveIdentifier(path, topLevelVariablesOnly, out identifier))
            {
                return true;
            }

            //try if container part has to be added (appended) at the beginning of the path. Otherwise, variable may not be found.
            path = containerPartName + "/" + path;

            return TryParsePathAndResolveIdentifier(path, topLevelVariablesOnly, out identifier);
        }

        private bool TryParsePathAndResolveIdentifier(string path, bool topLevelVariablesOnly, out VariableDescriptionContainerVariableIdentifier identifier)
        {
            // A null unique name means the path could not be turned into a name for this part, and
            // the identifier factory is not consulted.
            var uniqueName = UniqueNameUtility.PathToUniqueName(signalIdentifierSerializer, path, containerPartName, VariableDescription.IsMultiCore);

            if (uniqueName == null)
            {
                identifier = default(VariableDescriptionContainerVariableIdentifier);
                return false;
            }

            // A ref argument must be definitely assigned before the call, so the identifier is
            // reset to default first.
            identifier = default(VariableDescriptionContainerVariableIdentifier);
            return identifierFactory.TryParseVariablePath(uniqueName, VariableDescriptionContainerPart.Model, ref identifier, topLevelVariablesOnly);
        }

        public int Count
        {
            // Item's integer positions index this same sequence, so valid positions run from zero
            // to one less than this count.
            get => AllVariables.Count;
        }

        /// <summary>
        /// IsAlive is tested first so that the validator is only handed a description that is still
        /// reachable.
        /// </summary>
        private bool IsValid => this.variableDescription.IsAlive() && validator.IsActiveVariableDescriptionValid(VariableDescription);
        #endregion helpers

        #region automation interface

        int IXaVariables.Count
        {
            get
            {
                // When the caller is off the STA thread, the same member is called again through
                // the invoker, and the body below runs on the STA thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<int>(() => ((IXaVariables)this).Count);
                }

                // The flag scope spans both the validity check and the forwarded call and ends
                // even when either one throws.
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        // A collected or no longer valid description reaches the COM caller as
                        // this COMException.
                        throw new COMException("Object is invalid.");
                    }

                    // The cast reaches the public member that implements the internal interface,
                    // not this explicit one.
                    return ((IXaVariablesInternal)this).Count;
                }
            }
        }

        bool IXaVariables.Contains(string UniqueName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<bool, string>(name => ((IXaVariables)this).Contains(name), UniqueName);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaVariablesInternal)this).Contains(UniqueName);
            }
        }

        /// <summary>
        /// Path variant of Contains, wrapped the same way, so nested variables also match.
        /// </summary>
        bool IXaVariables.ContainsByPath(string Path)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<bool, string>(path => ((IXaVariables)this).ContainsByPath(path), Path);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaVariablesInternal)this).ContainsByPath(Path);
            }
        }

        IEnumerator IXaVariables.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IEnumerator>(() => ((IXaVariables)this).GetEnumerator());
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaVariablesInternal)this).GetEnumerator();
            }
        }

        object IXaVariables.Item(object Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<object, object>(id => ((IXaVariables)this).Item(id), Identifier);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                // The result is returned as object without a cast to any COM interface, unlike the
                // group and mapping collections.
                return ((IXaVariablesInternal)this).Item(Identifier);
            }
        }

        object IXaVariables.ItemByPath(string Path)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<object, string>(path => ((IXaVariables)this).ItemByPath(path), Path);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                // Null, empty and unknown paths surface here as IndexOutOfRangeException from the
                // public member.
                return ((IXaVariablesInternal)this).ItemByPath(Path);
            }
        }

        #endregion

        //to ensure that infrastructure caller call this in an STA.
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
