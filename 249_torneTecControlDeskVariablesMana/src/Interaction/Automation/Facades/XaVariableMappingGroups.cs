/*
 * Exposes, as a COM collection, the variable mapping groups found under a path of group names in
 * the active experiment's mapping model. Every call walks the path again from the top-level groups
 * through ResolveVariableMappingGroups, so the facade keeps only the path and reflects whatever
 * the model holds at call time. Each COM member first re-invokes itself on the STA thread when
 * needed, then, inside an AutomationFlag scope, checks IsValid and forwards to the public member
 * of the same name. Groups are handed out as new facades that the factory builds from the path and
 * the group's name.
 */
using System;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.VariablesManagement.Model;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Automation;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableMappingGroups))]
    public class XaVariableMappingGroups : IXaVariableMappingGroups, IXaVariableMappingGroupsInternal
    {
        private readonly VariablesManagementModel model;
        private readonly IToolAutomationFacadeFactory factory;
        /// <summary>
        /// Names of the nested groups leading from the top level to this collection; an empty list
        /// means the top-level groups themselves. The caller's list instance is stored as is.
        /// </summary>
        private readonly List<string> variableMappingGroupPath;

        internal XaVariableMappingGroups(VariablesManagementModel model, IToolAutomationFacadeFactory factory,
            List<string> variableMappingGroupPath)
        {
            this.model = model;
            this.factory = factory;
            this.variableMappingGroupPath = variableMappingGroupPath;
        }

        /// <summary>
        /// Null and empty names are rejected before the lookup. The COM wrapper checks IsValid
        /// first, so by then the path is known to resolve.
        /// </summary>
        public bool Contains(string variableMappingGroupName)
        {
            if (string.IsNullOrEmpty(variableMappingGroupName))
            {
                throw new ArgumentException("variableMappingGroupName");
            }

            return ResolveVariableMappingGroups.ContainsKey(variableMappingGroupName);
        }

        /// <summary>
        /// The path is resolved on each read, so the count follows changes to the model between
        /// calls.
        /// </summary>
        public int Count => ResolveVariableMappingGroups.Count;

        public IEnumerator GetEnumerator()
        {
            // Returns null instead of an enumerator when the path no longer resolves; otherwise
            // each element is a new facade made from this path and one group's name.
            return ResolveVariableMappingGroups?.Values.Select(vmg => factory.CreateVariableMappingGroup(variableMappingGroupPath, vmg.Name)).GetTautEnumerator();
        }

        /// <summary>
        /// An int is a position in the dictionary's value order, and ElementAt throws
        /// ArgumentOutOfRangeException when it is negative or past the end; a string is a group
        /// name. Only a boxed int or a string matches, so a long or short index falls to the
        /// default branch.
        /// </summary>
        public IXaVariableMappingGroupInternal Item(object index)
        {
            torneTec.ControlDesk.XILMappingParser.Model.VariableMappingGroup variableMappingGroup;
            switch (index)
            {
                case int intIndex:
                    variableMappingGroup = ResolveVariableMappingGroups.Values.ElementAt(intIndex);
                    break;
                case string strIndex:
                    if (!ResolveVariableMappingGroups.TryGetValue(strIndex, out variableMappingGroup))
                    {
                        // An unknown name gives the same exception type as an out-of-range
                        // position.
                        throw new ArgumentOutOfRangeException();
                    }
                    break;
                default:
                    throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
            }

            // The factory receives this collection's path and the group's name, not the group
            // object itself.
            return factory.CreateVariableMappingGroup(variableMappingGroupPath, variableMappingGroup.Name);
        }

        /// <summary>
        /// Descends one name at a time into each matched group's SubGroups; an empty path returns
        /// the top-level groups. Example: path ["A", "B"] returns the subgroups of B, reached as
        /// top-level A and then A's subgroup B.
        /// </summary>
        private Dictionary<string, torneTec.ControlDesk.XILMappingParser.Model.VariableMappingGroup> ResolveVariableMappingGroups
        {
            get
            {
                // Dereferences ActiveExperiment, which is why IsValid tests it for null before
                // calling this property.
                var variableMappingGroups = model.ActiveExperiment.MappingModel.VariableMappingGroups;

                // A name that is not found ends the walk with null. For example, path
                // ["A", "X", "B"] with no X resolves to null.
                foreach (var groupName in variableMappingGroupPath)
                {
                    if (variableMappingGroups.TryGetValue(groupName, out var variableMappingGroup))
                    {
                        variableMappingGroups = variableMappingGroup.SubGroups;
                    }
                    else
                    {
                        return null;
                    }
                }

                return variableMappingGroups;
            }
        }

        /// <summary>
        /// The active experiment and every group on the path are checked, since every lookup starts from them.
        /// </summary>
        private bool IsValid => model.ActiveExperiment != null && ResolveVariableMappingGroups != null;

        #region automation interface

        int IXaVariableMappingGroups.Count
        {
            get
            {
                // When the caller is not on the STA thread, the same member is called again
                // through the invoker and its result is returned; that second call runs the body
                // below.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<int>(() => ((IXaVariableMappingGroups)this).Count);
                }

                // The flag scope covers both the validity check and the forwarded call and ends on
                // return or on an exception.
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        // No active experiment, or a name on the path that is no longer present,
                        // reaches the COM caller as this COMException.
                        throw new COMException("Object is invalid.");
                    }

                    // The cast reaches the public member that implements the internal interface,
                    // not this explicit one.
                    return ((IXaVariableMappingGroupsInternal)this).Count;
                }
            }
        }

        bool IXaVariableMappingGroups.Contains(string VariableMappingGroupName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<bool, string>(name => ((IXaVariableMappingGroups)this).Contains(name), VariableMappingGroupName);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaVariableMappingGroupsInternal)this).Contains(VariableMappingGroupName);
            }
        }

        IEnumerator IXaVariableMappingGroups.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IEnumerator>(() => ((IXaVariableMappingGroups)this).GetEnumerator());
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaVariableMappingGroupsInternal)this).GetEnumerator();
            }
        }

        IXaVariableMappingGroup IXaVariableMappingGroups.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IXaVariableMappingGroup, object>(idx => ((IXaVariableMappingGroups)this).Item(idx), Index);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                // The cast relies on the factory's object also implementing the public COM
                // interface.
                return (IXaVariableMappingGroup)((IXaVariableMappingGroupsInternal)this).Item(Index);
            }
        }

        #endregion

        /// <summary>
        /// One invoker per facade, used by every COM member to check for and cross to the STA
        /// thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
