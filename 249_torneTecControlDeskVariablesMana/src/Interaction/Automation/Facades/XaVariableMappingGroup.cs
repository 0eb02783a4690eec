/*
 * Represents one variable mapping group for COM callers by its place in the group tree, given as
 * the chain of parent group names plus its own name. Each access walks that path from the active
 * experiment's top-level groups. The facade therefore holds no group object and tracks whatever
 * currently sits at that location. Child collections are not stored; the mappings and subgroups
 * properties ask the factory for new facades addressed by this group's extended path. The explicit
 * interface members route through the STA invoker when it asks for that, and throw a COMException
 * when the path no longer resolves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model;
using torneTec.ToolAutomation.ControlDeskNG;

using torneTec.Common.Automation;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Class representing a variable mapping group.
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IXaVariableMappingGroup))]
    public class XaVariableMappingGroup : IXaVariableMappingGroup, IXaVariableMappingGroupInternal
    {
        readonly VariablesManagementModel model;
        readonly IToolAutomationFacadeFactory factory;
        /// <summary>
        /// Names of the ancestor groups from the top level downward, empty for a top-level group.
        /// The list passed in is kept by reference, not copied.
        /// </summary>
        readonly List<string> parentVariableMappingGroupPath;
        readonly string variableMappingGroupName;

        internal XaVariableMappingGroup(List<string> parentVariableMappingGroupPath, string variableMappingGroupName, VariablesManagementModel model, IToolAutomationFacadeFactory factory)
        {
            this.parentVariableMappingGroupPath = parentVariableMappingGroupPath;
            this.variableMappingGroupName = variableMappingGroupName;
            this.model = model;
            this.factory = factory;
        }

        #region IXaVariableMappingGroup

        /// <summary>
        /// Gets the name of the variable mapping group.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name
        {
            get { return this.ResolveVariableMappingGroup.Name; }
        }

        /// <summary>
        /// Gets the <see cref="IXaVariableMappings"/> of this variable mapping group.
        /// </summary>
        /// <value>
        /// The variable mappings.
        /// </value>
        public IXaVariableMappingsInternal VariableMappings
        {
            get
            {
                // ToList copies the parent path so that appending this group's name leaves the
                // stored list untouched. For parents [A, B] and name C, the factory receives [A,
                // B, C].
                var newVariableMappingGroupList = this.parentVariableMappingGroupPath.ToList();
                newVariableMappingGroupList.Add(this.variableMappingGroupName);

                return this.factory.CreateVariableMappings(newVariableMappingGroupList);
            }
        }

        /// <summary>
        /// Gets the <see cref="IXaVariableMappingGroups"/> of this variable mapping group.
        /// </summary>
        /// <value>
        /// The variable mapping groups.
        /// </value>
        public IXaVariableMappingGroupsInternal SubGroups
        {
            get
            {
                var newVariableMappingGroupList = this.parentVariableMappingGroupPath.ToList();
                // Unlike VariableMappings, this appends the resolved group's Name rather than the
                // stored name. It therefore depends on the group resolving, which the COM wrapper
                // checks first.
                newVariableMappingGroupList.Add(this.Name);

                return this.factory.CreateVariableMappingGroups(newVariableMappingGroupList);
            }
        }

        #endregion
        #region Function wrapper

        string IXaVariableMappingGroup.Name
        {
            get
            {
                // Re-enters this getter through the invoker; the method name string must match the
                // explicit implementation exactly for CreateDelegate to bind.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingGroup.get_Name");
                    return this.m_STAInvoker.Call<string>(wrapper);
                }

                // The work below runs inside an AutomationFlag scope, which is disposed on both
                // return and throw.
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IXaVariableMappingGroupInternal)this).Name;

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IXaVariableMappingGroups IXaVariableMappingGroup.SubGroups
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<IXaVariableMappingGroups>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaVariableMappingGroups>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingGroup.get_SubGroups");
                    return this.m_STAInvoker.Call<IXaVariableMappingGroups>(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    // The internal collection facade from the factory is cast to the public COM
                    // interface.
                    if (this.IsValid)
                        return (IXaVariableMappingGroups)((IXaVariableMappingGroupInternal)this).SubGroups;

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IXaVariableMappings IXaVariableMappingGroup.VariableMappings
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<IXaVariableMappings>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaVariableMappings>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableMappingGroup.get_VariableMappings");
                    return this.m_STAInvoker.Call<IXaVariableMappings>(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    // Validity is checked before the factory is asked for a mappings facade, so no
                    // facade is handed out for a group that does not resolve.
                    if (this.IsValid)
                        return (IXaVariableMappings)((IXaVariableMappingGroupInternal)this).VariableMappings;

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Invoker for the STA calls.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        private VariableMappingGroup ResolveVariableMappingGroup
        {
            get
            {
                VariableMappingGroup variableMappingGroup;

                // Start at the top-level groups of the active experiment's mapping model and
                // descend one SubGroups level per path entry.
                var currentVariableMappingGroupDictionary = this.model.ActiveExperiment.MappingModel.VariableMappingGroups;
                foreach (var variableMappingGroupPathEntry in this.parentVariableMappingGroupPath)
                {
                    // When a path entry is missing, the walk stops and no group is resolved.
                    if (currentVariableMappingGroupDictionary.TryGetValue(variableMappingGroupPathEntry, out variableMappingGroup))
                        currentVariableMappingGroupDictionary = variableMappingGroup.SubGroups;
                    else
                        return null;
                }

                // After the walk, this group's own name is looked up at the level reached. For
                // path [A, B] and name C, this resolves A, then A's subgroup B, then C among B's
                // subgroups. A missing final name leaves variableMappingGroup null.
                currentVariableMappingGroupDictionary.TryGetValue(this.variableMappingGroupName, out variableMappingGroup);

                return variableMappingGroup;
            }
        }

        private bool IsValid
        {
            // Validity is worked out again on every COM call, so the whole path is walked each
            // time.
            get { return this.ResolveVariableMappingGroup != null; }
        }
    }
}
