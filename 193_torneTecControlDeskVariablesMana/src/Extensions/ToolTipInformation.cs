/*
 * Builds the path strings shown in tooltips for nodes of a variable description tree. Each
 * constructor sets only the paths its input can yield and leaves the others null; a container sets
 * just its own name. Variables and variable references get group and variable paths by building an
 * identifier and formatting it, while groups build their path by walking parent links.
 */
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions
{
    internal class ToolTipInformation
    {
        internal string VariableDescriptionPath { get; }
        internal string GroupPath { get; }
        internal string VariablePath { get; }

        private readonly IIdentifierFactory identifierFactory = new IdentifierFactory();
        private readonly IIdentifierFormatter identifierFormatter = new IdentifierFormatter();

        internal ToolTipInformation(IVariableReference variableReference)
        {
            VariableDescriptionPath = GetVariableDescriptionPath(variableReference.ParentContainerPart);
            var varId = identifierFactory.FromVariableReference(variableReference);
            var groupId = varId.GroupIdentifier;
            GroupPath = identifierFormatter.ToPath(ref groupId, false);
            VariablePath = identifierFormatter.ToVariablePath(ref varId);
        }

        internal ToolTipInformation(IVariableDescriptionContainerPart part)
        {
            VariableDescriptionPath = GetVariableDescriptionPath(part);
        }

        internal ToolTipInformation(IVariableDescriptionContainer container)
        {
            VariableDescriptionPath = container.Name;
        }

        internal ToolTipInformation(IGroup group)
        {
            VariableDescriptionPath = GetVariableDescriptionPath(group.ParentContainerPart);
            var namePath = new List<string>();
            // The loop stops at the group with no parent, so that root's name is never added and a
            // root group gets an empty path.
            while (group.ParentGroup != null)
            {
                namePath.Add(group.Name);
                group = group.ParentGroup;
            }
            // Names were collected leaf first, so reversing gives root-to-leaf order: root R with
            // child A and grandchild B collects B, A and yields "A/B".
            namePath.Reverse();
            GroupPath = string.Join("/", namePath);
        }

        internal ToolTipInformation(IVariable variable)
        {
            VariableDescriptionPath = GetVariableDescriptionPath(variable.ParentContainerPart);
            var varId = identifierFactory.FromVariable(variable);
            var groupId = varId.GroupIdentifier;
            GroupPath = identifierFormatter.ToPath(ref groupId, false);
            VariablePath = identifierFormatter.ToVariablePath(ref varId);
        }

        internal string GetVariableDescriptionPath(IVariableDescriptionContainerPart desc)
        {
            // For a part P in container C this yields "P" when C holds exactly one description,
            // else "C/P".
            if (desc.Container.VariableDescriptions.Count == 1)
            {
                return desc.Name;
            }
            return desc.Container.Name + "/" + desc.Name;
        }
    }
}
