/*
 * Presents one group inside a variable description's container model as a COM object with a name,
 * path, description, subgroups and variables. The group itself is not stored. It is identified by
 * a VariableDescriptionContainerGroupIdentifier plus a weakly held variable description, and each
 * property resolves or formats that identifier again through IIdentifierResolver and
 * IIdentifierFormatter. The facade factory creates child collections on demand from the same
 * description and identifier. Explicit interface members marshal through the STAInvoker when
 * needed, then check IsValid inside an AutomationFlag scope and throw a COMException when the
 * description is gone or the validator rejects the group.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using System;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableGroup))]
    public class XaVariableGroup : IXaVariableGroup, IXaVariableGroupInternal
    {
        /// <summary>
        /// Weak, so this facade does not keep the variable description alive; IsValid tests it
        /// before the COM members read it.
        /// </summary>
        private readonly WeakReference<VariableDescription> variableDescription;
        /// <summary>
        /// Not readonly because it is passed by ref to ResolveGroup and ToPath; C# forbids passing
        /// a readonly field by ref outside the constructor, and those callees may update it in
        /// place.
        /// </summary>
        private VariableDescriptionContainerGroupIdentifier groupIdentifier;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IIdentifierFormatter identifierFormatter;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IToolAutomationValidator validator;
        private STAInvoker m_STAInvoker = new STAInvoker();

        string IXaVariableGroup.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableGroup.get_Description");
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return Description;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IXaVariableGroups IXaVariableGroup.Groups
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaVariableGroups> method = (STAInvoker.STACallWrapper<IXaVariableGroups>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaVariableGroups>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableGroup.get_Groups");
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The factory returns the internal interface; this cast to the public one
                        // throws InvalidCastException if the created object does not implement
                        // both.
                        return (IXaVariableGroups)Groups;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IXaVariableGroup.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableGroup.get_Name");
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return Name;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IXaVariableGroup.PathName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableGroup.get_PathName");
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return PathName;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IXaGroupVariables IXaVariableGroup.Variables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaGroupVariables> method = (STAInvoker.STACallWrapper<IXaGroupVariables>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaGroupVariables>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableGroup.get_Variables");
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IXaGroupVariables)Variables;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        private VariableDescription VariableDescription => variableDescription.GetTarget();

        /// <summary>
        /// Resolved on every access with no caching, so Name and Description each resolve the group
        /// again against the description's current container model.
        /// </summary>
        internal IGroup Group => identifierResolver.ResolveGroup(ref groupIdentifier, VariableDescription.Container.Model);

        public string Name => Group.Name;

        /// <summary>
        /// Built from the identifier alone, not from Group, so reading the path does not resolve
        /// the group against the model.
        /// </summary>
        public string PathName => identifierFormatter.ToPath(ref groupIdentifier, false);

        public string Description => Group.Description;

        /// <summary>
        /// Each access creates a new collection facade, scoped by the same description and group
        /// identifier; Variables below follows the same pattern.
        /// </summary>
        public IXaVariableGroupsInternal Groups => factory.CreateGroups(VariableDescription, groupIdentifier);

        public IXaGroupVariablesInternal Variables => factory.CreateGroupVariables(VariableDescription, groupIdentifier);

        /// <summary>
        /// Internal, so only code in this assembly can create one, supplying the description, the
        /// identifier and the services that interpret it.
        /// </summary>
        internal XaVariableGroup(VariableDescription variableDescription,
                                 VariableDescriptionContainerGroupIdentifier groupIdentifer,
                                 IIdentifierResolver identifierResolver,
                                 IIdentifierFormatter identifierFormatter,
                                 IToolAutomationFacadeFactory factory,
                                 IToolAutomationValidator validator)
        {
            this.variableDescription = new WeakReference<VariableDescription>(variableDescription);
            groupIdentifier = groupIdentifer;
            this.identifierResolver = identifierResolver;
            this.identifierFormatter = identifierFormatter;
            this.factory = factory;
            this.validator = validator;
        }

        /// <summary>
        /// The liveness check runs first and short-circuits, so VariableDescription is not read
        /// from a dead reference here; the validator then decides whether the identifier still
        /// names a valid group in that description.
        /// </summary>
        private bool IsValid => variableDescription.IsAlive() && validator.IsGroupValid(VariableDescription, groupIdentifier);
    }
}
