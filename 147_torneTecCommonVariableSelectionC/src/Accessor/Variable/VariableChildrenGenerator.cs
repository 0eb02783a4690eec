/*
 * Supplies the child variables shown under a tree node. For a container variable, the first Visit
 * lazily yields the members of a measurement array, value block, struct array or struct. For a
 * root access object, the second Visit eagerly fills a list: it either asks the manager for all
 * variables, gathers them per variable description, or walks block groups through GetVariables.
 * The manager's options decide whether block groups are disregarded and whether subgroups are
 * searched.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Extensions;


namespace torneTec.Common.VariableSelectionControl.Accessor.Variable {

    internal class VariableChildrenGenerator : ILanranexVariableVisitor<IEnumerable<IVDVariable>, int> {
        #region Construction

        public VariableChildrenGenerator(IVariableAccessManager manager) {
            this.manager = manager;
        }

        #endregion

        /// <summary>
        /// This is an iterator, so nothing runs until the result is enumerated. The type must match
        /// and the object must implement the matching interface; otherwise, and for every other
        /// type, the sequence is empty.
        /// </summary>
        public IEnumerable<IVDVariable> Visit(IVDVariable variable, int version) {
            switch (variable.Type) {
                case VDVariableTypeConstants.VDVariableTypeMeasurementArray:
                    if (variable is IVDMeasurementArray mArray) {
                        foreach (IVDVariable scalar in mArray.Measurements) {
                            yield return scalar;
                        }
                    }

                    break;
                case VDVariableTypeConstants.VDVariableTypeValueBlock:
                    if (variable is IVDValueBlock vBlock) {
                        foreach (IVDVariable scalar in vBlock.Scalars) {
                            yield return scalar;
                        }
                    }

                    break;
                case VDVariableTypeConstants.VDVariableTypeStructArray:
                    if (variable is IVDStructArray sArray) {
                        foreach (IVDVariable scalar in sArray.Structs) {
                            yield return scalar;
                        }
                    }

                    break;

                case VDVariableTypeConstants.VDVariableTypeStruct:
                    if (variable is IVDStruct s) {
                        foreach (IVDVariable scalar in s.Components) {
                            yield return scalar;
                        }
                    }

                    break;
            }
        }

        #region Variables Access

        /// <summary>
        /// Depth-first: the variables of all subgroups are yielded before the group's own
        /// variables. Once subgroups are included, every deeper level is included too, and only
        /// visible variables are returned at each level.
        /// </summary>
        private IEnumerable<IVDVariable> GetVariables(IVDBlockGroup group, bool includeSubGroups) {
            if (includeSubGroups) {
                foreach (IVDBlockGroup group2 in group.SubGroups) {
                    foreach (IVDVariable variable in GetVariables(group2, true)) {
                        yield return variable;
                    }
                }
            }

            foreach (IVDVariable variable in group.Variables) {
                if (variable.IsVariableVisible()) {
                    yield return variable;
                }
            }
        }

        /// <summary>
        /// Gets all child <see cref="IVDVariable"/> elements from the visitable object.
        /// </summary>
        /// <param name="variableAccess">Visitable object with child elements.</param>
        /// <returns>An enumeration of child elements.</returns>
        public IEnumerable<IVDVariable> Visit(IVariableAccess variableAccess, int version) {
            // Built eagerly, so an access object with no groups returns an empty list.
            List<IVDVariable> result = new List<IVDVariable>();

            if (variableAccess.Groups.Any()) {
                // Variable descriptions are expanded only when there is at most one group or every
                // group has the same ObjectType. For example, a description group next to a block
                // group gives false.
                bool allowRecursiveVariableDescriptions = variableAccess.Groups.Count() <= 1 ||
                                                          variableAccess.Groups.All(c => c.ObjectType ==
                                                                                         variableAccess.Groups.First()
                                                                                             .ObjectType);
                bool collectVariablesDisregardsBlockGroups = manager.Options.CollectVariablesFromSubgroupsInRoot ||
                                                             manager.Options.BlockGroupVisible == false;

                ILanranexBlockGroupNode firstGroup = variableAccess.Groups.FirstOrDefault();
                // Only the first group is checked here. If it is a description group or
                // block-group access, the manager supplies all variables, and the remaining groups
                // are not visited.
                if (firstGroup != null &&
                    (firstGroup.Object is IVDVariableDescriptionGroup || firstGroup.Object is IBlockGroupAccess)) {
                    manager.GetAllVariables(result, collectVariablesDisregardsBlockGroups);
                } else {
                    foreach (ILanranexBlockGroupNode group in variableAccess.Groups) {
                        IVDVariableDescription description = group.Object as IVDVariableDescription;
                        if (description != null && allowRecursiveVariableDescriptions) {
                            // A description that is not enabled contributes nothing.
                            if (description.IsVariableDescriptionEnabled()) {
                                manager.GetVariablesByVariableDescription(description, result,
                                                                          collectVariablesDisregardsBlockGroups);
                            }
                        } else {
                            IVDBlockGroup subGroup = group.Object as IVDBlockGroup;
                            if (subGroup != null) {
                                // Whether subgroups are searched is decided separately for each
                                // block group by the manager's options.
                                result.AddRange(GetVariables(subGroup, manager.Options.IsCollectVariablesFromSubgroups(subGroup)));
                            }
                        }
                    }
                }
            }

            return result;
        }

        #endregion

        #region Member Variables

        /// <summary>
        /// The manager provides the options and the collection methods that fill the result list.
        /// </summary>
        private readonly IVariableAccessManager manager;

        #endregion
    }

}
