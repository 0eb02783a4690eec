/*
 * Exposes, as a COM collection, the variable mappings held directly by the group that a path of
 * group names reaches, or the top-level mappings when the path is empty. The VariableMappings
 * property looks the mappings up again in the active experiment's mapping model on each call, so
 * the facade stores only the path. COM members re-invoke themselves on the STA thread when needed,
 * open an AutomationFlag scope, check IsValid and forward to the public members. The public
 * members return new facades that the factory builds from a mapping's name.
 */
using System;
using System.Collections;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.Common.Automation;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableMappings))]
    public class XaVariableMappings : IXaVariableMappings, IXaVariableMappingsInternal
    {
        private readonly VariablesManagementModel model;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly List<string> variableMappingGroupPath;

        internal XaVariableMappings(VariablesManagementModel model, IToolAutomationFacadeFactory factory, List<string> variableMappingGroupPath)
        {
            this.model = model;
            this.factory = factory;
            this.variableMappingGroupPath = variableMappingGroupPath;
        }

        /// <summary>
        /// Names are not pre-checked here: a null name makes Dictionary.ContainsKey throw
        /// ArgumentNullException, while an empty string is simply looked up.
        /// </summary>
        public bool Contains(string variableMappingName) => VariableMappings.ContainsKey(variableMappingName);

        public int Count => VariableMappings.Count;

        /// <summary>
        /// Only the mapping name reaches the factory; unlike group facades, the group path is not
        /// passed on.
        /// </summary>
        public IEnumerator GetEnumerator() => VariableMappings.Values.Select(vm => factory.CreateVariableMapping(vm.Name)).GetTautEnumerator();

        /// <summary>
        /// An int selects by position in the dictionary's value order, and ElementAt throws
        /// ArgumentOutOfRangeException outside 0 to Count - 1; a string selects by mapping name.
        /// Any other index type, including other numeric types, goes to the default branch.
        /// </summary>
        public IXaVariableMappingInternal Item(object index)
        {
            torneTec.ControlDesk.XILMappingParser.Model.VariableMapping variableMapping;
            switch (index)
            {
                case int intIndex:
                    variableMapping = VariableMappings.Values.ElementAt(intIndex);
                    break;
                case string strIndex:
                    if (!VariableMappings.TryGetValue(strIndex, out variableMapping))
                    {
                        // An unknown name gives the same exception type as a bad position.
                        throw new ArgumentOutOfRangeException();
                    }
                    break;
                default:
                    throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
            }

            return factory.CreateVariableMapping(variableMapping.Name);
        }

        /// <summary>
        /// Walks groups and mappings together: each matched group supplies both the next level's
        /// subgroups and its own mappings. Example: path ["A", "B"] yields the mappings stored
        /// directly in B, not those in A or in B's subgroups.
        /// </summary>
        private Dictionary<string, torneTec.ControlDesk.XILMappingParser.Model.VariableMapping> VariableMappings
        {
            get
            {
                // Both walks start at the root, so with an empty path the loop never runs and the
                // top-level mappings are returned.
                var variableMappings = model.ActiveExperiment.MappingModel.VariableMappings;
                var variableMappingGroups = model.ActiveExperiment.MappingModel.VariableMappingGroups;

                // A name not found yields null, so ["A", "X"] with no X leaves the facade invalid.
                foreach (var groupName in variableMappingGroupPath)
                {
                    if (variableMappingGroups.TryGetValue(groupName, out var variableMappingGroup))
                    {
                        variableMappingGroups = variableMappingGroup.SubGroups;
                        variableMappings = variableMappingGroup.VariableMappings;
                    }
                    else
                    {
                        return null;
                    }
                }

                return variableMappings;
            }
        }
        /// <summary>
        /// The &amp;&amp; keeps VariableMappings, which dereferences ActiveExperiment, from running
        /// when no experiment is active.
        /// </summary>
        private bool IsValid => model.ActiveExperiment != null && VariableMappings != null;

        #region automation interface

        int IXaVariableMappings.Count
        {
            get
            {
                // When the caller is off the STA thread, the same member is called again through
                // the invoker; the body below then runs on the STA thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<int>(() => ((IXaVariableMappings)this).Count);
                }

                // The flag scope spans the validity check and the forwarded call, including exits
                // by exception.
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        // No active experiment, or a path name that no longer resolves, is
                        // reported to the COM caller this way.
                        throw new COMException("Object is invalid.");
                    }

                    return ((IXaVariableMappingsInternal)this).Count;
                }
            }
        }

        bool IXaVariableMappings.Contains(string VariableMappingName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<bool, string>(name => ((IXaVariableMappings)this).Contains(name), VariableMappingName);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaVariableMappingsInternal)this).Contains(VariableMappingName);
            }
        }

        IEnumerator IXaVariableMappings.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IEnumerator>(() => ((IXaVariableMappings)this).GetEnumerator());
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaVariableMappingsInternal)this).GetEnumerator();
            }
        }

        IXaVariableMapping IXaVariableMappings.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IXaVariableMapping, object>(idx => ((IXaVariableMappings)this).Item(idx), Index);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                // The cast relies on the factory's object also implementing the public COM
                // interface.
                return (IXaVariableMapping)((IXaVariableMappingsInternal)this).Item(Index);
            }
        }

        #endregion

        /// <summary>
        /// One invoker per facade, shared by all COM members to detect and cross to the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
