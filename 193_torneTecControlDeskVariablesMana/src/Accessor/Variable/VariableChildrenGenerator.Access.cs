// The part of VariableChildrenGenerator (a partial class) that no file of this folder holds: the children of the variable
// list's root, the variable access with the block groups selected in the block-group tree.
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable
{
    using System.Collections.Generic;
    using System.Linq;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    internal partial class VariableChildrenGenerator
    {
        /// <summary>
        /// The variables of the selected block groups, each once: a group's own variables and references (with
        /// <c>CollectVariablesFromSubgroups</c> those of its visible subgroups too), a description's root variables (with
        /// <c>CollectVariablesFromSubgroupsInRoot</c> all of its groups'), a container's those of its descriptions.
        /// </summary>
        public IEnumerable<object> Visit(IVariableAccess variableAccess, int version = 0)
        {
            var options = this.manager.Options;
            var result = new List<object>();
            foreach (var blockGroup in variableAccess.Groups)
            {
                switch (blockGroup.Object)
                {
                    case IGroup group:
                        if (options != null && options.CollectVariablesFromSubgroups)
                        {
                            this.GetVariablesRecursive(group, result, true);
                        }
                        else
                        {
                            result.AddRange(this.Visit(group));
                        }

                        break;
                    case IVariableDescriptionContainerPart part:
                        this.AddPart(part, result, options);
                        break;
                    case IVariableDescriptionContainer container:
                        foreach (IVariableDescriptionContainerPart part in container.VariableDescriptions)
                        {
                            this.AddPart(part, result, options);
                        }

                        break;
                }
            }

            return result.Distinct().ToList();
        }

        private void AddPart(IVariableDescriptionContainerPart part, List<object> result, Model.VariableSelectionControlOptions options)
        {
            if (options != null && options.CollectVariablesFromSubgroupsInRoot && part.RootGroup != null)
            {
                this.GetVariablesRecursive(part.RootGroup, result, true);
            }
            else
            {
                result.AddRange(this.Visit(part));
            }
        }
    }
}
