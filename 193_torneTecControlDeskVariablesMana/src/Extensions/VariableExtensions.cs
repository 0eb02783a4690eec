using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using System;
using System.Collections.Generic;
using System.Linq;
using ILogicalCondition = torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces.ILogicalCondition;
using IVsIconInformation = torneTec.ControlDesk.VariablesManagement.FilterFramework.IVsIconInformation;
using IVsVariableFilterExpression = torneTec.ControlDesk.VariablesManagement.FilterFramework.IVsVariableFilterExpression;
using IVsVariableTypeFilterCondition = torneTec.ControlDesk.VariablesManagement.FilterFramework.IVsVariableTypeFilterCondition;
using IVsVariableWildcardFilterCondition = torneTec.ControlDesk.VariablesManagement.FilterFramework.IVsVariableWildcardFilterCondition;
using VariableIdentifier = torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.VariableIdentifier;
using VsVariableFilterExpressionTypeConstants = torneTec.ControlDesk.VariablesManagement.FilterFramework.VsVariableFilterExpressionTypeConstants;
using VsVariableTypeConstants = torneTec.ControlDesk.VariablesManagement.FilterFramework.VsVariableTypeConstants;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions
{
    /// <summary>
    /// Provides a set of variable extension methods.
    /// </summary>
    public static class VariableExtensions
    {

        #region Public Extensions
        /// <summary>
        /// Converts the specified icon information to a LANRANEX icon information.
        /// </summary>
        /// <param name="iconInformation">The specified icon information.</param>
        /// <returns>The LANRANEX icon information.</returns>
        public static IconInformation ToIconInformation(this IVsIconInformation iconInformation)
        {
            return new IconInformation(iconInformation.IconName, iconInformation.ToolTip);
        }

        /// <summary>
        /// Gets all variables of the specified group.
        /// </summary>
        /// <param name="group">The group whose variables should be loaded.</param>
        /// <param name="converter">The converter which will be used to convert the variables to variable identfiers.</param>
        /// <returns>An enumeration of the group variables.</returns>
        public static IEnumerable<VariableIdentifier> GetAllVariables(this IGroup group, IVariableIdentifierConverter converter)
        {
            // Groups are walked depth-first with an explicit stack, so deep nesting cannot
            // overflow the call stack. Because sub-groups are pushed in order and popped in
            // reverse, the last sub-group is visited first.
            var groups = new Stack<IGroup>();
            groups.Push(group);

            // The loop is a do-while because the start group is already on the stack, so at least
            // one pass always runs. A null group fails on the first access to Variables, not
            // earlier.
            do
            {
                var current = groups.Pop();
                foreach (var variable in current.Variables)
                {
                    // Results are produced lazily, so nothing is read or converted until the
                    // caller enumerates. Enumerating twice walks the tree twice.
                    yield return converter.FromVariable(variable);
                }
                // A group's own variables come before its references, and both come before
                // anything from its sub-groups.
                foreach (var variableRef in current.References)
                {
                    yield return converter.FromVariableReference(variableRef);
                }
                foreach (var subGroup in current.SubGroups)
                {
                    groups.Push(subGroup);
                }
            }
            while (groups.Count > 0);
        }

        /// <summary>
        /// Gets the parent variable group.
        /// </summary>
        /// <param name="variable">The variable whose parent variable group is required.</param>
        /// <returns>The parent variable group.</returns>
        internal static IGroup GetParentGroup(this IVariable variable)
        {
            // Walks up to the outermost variable first, because only that variable's ParentGroup
            // leads to the owning group.
            var parentVariable = variable;
            while (parentVariable.ParentVariable != null)
            {
                parentVariable = parentVariable.ParentVariable;
            }

            return parentVariable.ParentGroup;
        }

        /// <summary>
        /// Finds the variable with the specified path.
        /// </summary>
        /// <param name="part">The variable description.</param>
        /// <param name="uniqueName">The unique name (path) to use to find the variable.</param>
        /// <returns>The variable or <see langword="null" /> if the variable could not be found.</returns>
        internal static IVariable FindVariableByPath(this IVariableDescriptionContainerPart part, string uniqueName)
        {
            // The path is parsed against the part's model first. A path that fails to parse
            // returns null rather than throwing.
            var identifierFactory = new IdentifierFactory();
            VariableDescriptionContainerVariableIdentifier identifier;
            if (!identifierFactory.TryParseVariablePath(uniqueName, part.Model, out identifier))
            {
                return null;
            }

            var identifierResolver = new IdentifierResolver();
            // The resolver takes the identifier by ref, so it may update the local copy while
            // resolving it.
            return identifierResolver.ResolveVariable(ref identifier, part.Model);
        }

        /// <summary>
        /// Finds the variable reference with the specified path.
        /// </summary>
        /// <param name="part">The variable description.</param>
        /// <param name="uniqueName">The unique name (path) to use to find the variable reference.</param>
        /// <returns>The variable reference or <see langword="null" /> if the variable reference could not be found.</returns>
        internal static IVariableReference FindVariableReferenceByPath(this IVariableDescriptionContainerPart part, string uniqueName)
        {
            var identifierFactory = new IdentifierFactory();
            VariableDescriptionContainerVariableIdentifier identifier;
            // This follows the same parse-then-resolve order as FindVariableByPath, but resolves a
            // reference instead of a variable.
            if (!identifierFactory.TryParseVariablePath(uniqueName, part.Model, out identifier))
            {
                return null;
            }

            var identifierResolver = new IdentifierResolver();
            return identifierResolver.ResolveVariableReference(ref identifier, part.Model);
        }

        /// <summary>
        /// Gets the variable identifier of a LANRANEX variable node in a portable format.
        /// </summary>
        /// <param name="node">The node whose variable identifier is requested.</param>
        /// <returns>The variable identifier.</returns>
        public static VariableIdentifier GetVariableIdentifier(this ILanranexVariableNode node)
        {
            // The converter comes from the IVariablesManagement service, so that service must be
            // registered before this is called.
            var converter = ServiceAccess.GetService<IVariablesManagement>().IdentifierConverter;

            // The node's variable is tried as a variable first and then as a reference. Anything
            // else, including null, gives VariableIdentifier.Invalid.
            var variable = node.Variable as IVariable;
            if (variable != null)
            {
                return converter.FromVariable(variable);
            }

            var variableRef = node.Variable as IVariableReference;
            if (variableRef != null)
            {
                return converter.FromVariableReference(variableRef);
            }

            return VariableIdentifier.Invalid;
        }

        /// <summary>
        /// Gets the variable identifier of a LANRANEX favorite node in a portable format.
        /// </summary>
        /// <param name="node">The node whose variable identifier is requested.</param>
        /// <returns>The variable identifier.</returns>
        public static VariableIdentifier GetVariableIdentifier(this ILanranexFavoriteNode node)
        {
            var converter = ServiceAccess.GetService<IVariablesManagement>().IdentifierConverter;

            // Only a LanranexFavoriteInfo payload holding a variable or a variable reference gives an
            // identifier. Every other case returns Invalid.
            var lanranexFavoriteInfo = node.Object as LanranexFavoriteInfo;
            if (lanranexFavoriteInfo != null)
            {
                var favVariable = lanranexFavoriteInfo.VdVariable as IVariable;
                if (favVariable != null)
                {
                    return converter.FromVariable(favVariable);
                }

                var favVariableRef = lanranexFavoriteInfo.VdVariable as IVariableReference;
                if (favVariableRef != null)
                {
                    return converter.FromVariableReference(favVariableRef);
                }
            }

            return VariableIdentifier.Invalid;
        }

        /// <summary>
        /// Gets a string representation of the size of the variable.
        /// </summary>
        /// <param name="variable">The variable object.</param>
        /// <returns>The string representation of the size.</returns>
        public static string GetSizeString(this IVariable variable)
        {
            // The result starts as the "not set" text, so a non-array variable, null, or any
            // exception all return it.
            var sizeString = Resources.VariableExtensions_GetSizeString_Dimension_Not_Set;
            try
            {
                var arrayVariable = variable as IArrayVariable;
                if (arrayVariable != null)
                {
                    var size = arrayVariable.TypeInfo.Dimensions.ToArray();
                    if (size.Length > 0)
                    {
                        // A one-dimensional array uses the two-value format with 1 as the first
                        // value, so a size of 8 is shown like a 1 by 8 array. Four or more
                        // dimensions fall back to "not set".
                        switch (size.Length)
                        {
                            case 1:
                                sizeString = string.Format(Resources.VariableExtensions_GetSizeString_Dimension_One_Or_Two, 1, size[0]);
                                break;
                            case 2:
                                sizeString = string.Format(Resources.VariableExtensions_GetSizeString_Dimension_One_Or_Two, size[0], size[1]);
                                break;
                            case 3:
                                sizeString = string.Format(Resources.VariableExtensions_GetSizeString_Dimension_Three, size[0], size[1], size[2]);
                                break;
                            default:
                                sizeString = Resources.VariableExtensions_GetSizeString_Dimension_Not_Set;
                                break;
                        }
                    }
                    else
                    {
                        sizeString = Resources.VariableExtensions_GetSizeString_Dimension_Not_Set;
                    }
                }
            }
            catch (Exception)
            {
                // Ignore all exceptions here since that information is not esential.
            }

            return sizeString;
        }

        /// <summary>
        /// Determines whether the specified expression object is valid.
        /// </summary>
        /// <param name="expression">The expression object to check.</param>
        /// <returns>
        /// <see langword="true" /> if the expression object is valid;
        /// otherwise, <see langword="false" />.
        /// </returns>
        public static bool IsFilterExpressionValid(this IVsVariableFilterExpression expression)
        {
            var expressionIsValid = false;
            // Any type value outside these three cases leaves the result false.
            var expressionType = (VsVariableFilterExpressionTypeConstants)expression.Type;

            switch (expressionType)
            {
                case VsVariableFilterExpressionTypeConstants.VsVariableFilterExpressionTypeVariableType:
                    // Only the first logical condition is checked. An empty condition list gives
                    // a null condition.
                    var cond = expression.FilterExpression.LogicalConditions.FirstOrDefault() as IVsVariableTypeFilterCondition;
                    // A null condition, or one of the wrong type, gives a null count, and null > 0
                    // is false.
                    if (cond?.VariableTypes.Count > 0)
                    {
                        expressionIsValid = true;
                    }

                    break;
                case VsVariableFilterExpressionTypeConstants.VsVariableFilterExpressionTypeWildcard:
                    var cond2 = expression.FilterExpression.LogicalConditions.FirstOrDefault() as IVsVariableWildcardFilterCondition;
                    // The wildcard must be non-empty. A wildcard of only whitespace still counts
                    // as valid.
                    if (!string.IsNullOrEmpty(cond2?.Wildcard))
                    {
                        expressionIsValid = true;
                    }

                    break;
                case VsVariableFilterExpressionTypeConstants.VsVariableFilterExpressionTypeExpression:
                    // An expression-type filter is valid as soon as it has at least one condition
                    // of any kind.
                    if (expression.FilterExpression.LogicalConditions.Any())
                    {
                        expressionIsValid = true;
                    }

                    break;
            }

            return expressionIsValid;
        }

        /// <summary>
        /// Determines whether the variable is hidden.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <returns>
        /// <see langword="true" /> if the variable is shown in VariableSelectionControl.
        /// </returns>
        public static bool IsVisible(this IVariable variable)
        {
            // The item is visible when any link in the chain is null or IsHidden is not set. Only
            // an explicit true hides it.
            var visibleData = variable.FormatSpecificData?.SdfData?.IsHidden;
            return !visibleData.HasValue || visibleData.Value == false;
        }
        
        /// <summary>
        /// Determines whether the variableReference is hidden.
        /// </summary>
        /// <param name="variableReference">The variableReference.</param>
        /// <returns>
        /// <see langword="true" /> if the variable is shown in VariableSelectionControl.
        /// </returns>
        public static bool IsVisible(this IVariableReference variableReference)
        {
            var visibleData = variableReference.FormatSpecificData?.SdfData?.IsHidden;
            return !visibleData.HasValue || visibleData.Value == false;
        }

        /// <summary>
        /// Determines whether the group is hidden.
        /// </summary>
        /// <param name="theGroup">The group.</param>
        /// <returns>
        /// <see langword="true" /> if the group is shown in VariableSelectionControl.
        /// </returns>
        public static bool IsVisible(this IGroup theGroup)
        {
            var visibleData = theGroup.FormatSpecificData?.SdfData?.IsHidden;
            return !visibleData.HasValue || visibleData.Value == false;
        }

        /// <summary>
        /// Determines whether the variableDescriptionContainerPart is enabled.
        /// </summary>
        /// <param name="variableDescriptionContainerPart">The variableDescriptionContainerPart.</param>
        /// <returns>
        /// <see langword="true" /> if the variableDescriptionContainerPart is enabled in VariableSelectionControl.
        /// </returns>
        public static bool IsEnabled(this IVariableDescriptionContainerPart variableDescriptionContainerPart)
        {
            // The part counts as enabled when it has no SDF data. Only data present with IsEnabled
            // false disables it.
            return variableDescriptionContainerPart.FormatSpecificData?.SdfData == null || variableDescriptionContainerPart.FormatSpecificData.SdfData.IsEnabled;
        }

        #endregion
    }

}
