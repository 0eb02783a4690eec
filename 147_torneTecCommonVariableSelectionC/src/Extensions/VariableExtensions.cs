using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Windows;

using torneTec.Common.VariableSelectionControl;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Model;
using torneTec.Common.VariableSelectionControl.Properties;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableServicesInterfaces;
using torneTec.Common.DataTypes;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.Types;
using torneTec.Common.Types.Utilities;

namespace torneTec.Common.VariableSelectionControl.Extensions
{
    /// <summary>
    /// Extension methods for <see cref="IVDVariable"/>.
    /// </summary>
    [SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Rule obsolete.")]
    [SuppressMessage("CodeQuality", "MA0048:File name must match type name", Justification = "<Pending>")]
    public static class VariableExtensions
    {
        #region Constants

        /// <summary>
        /// Mask tested against a reference's flags in IsVariableVisible.
        /// </summary>
        internal const uint ReferenceHidden = 4u;

        /// <summary>
        /// Mask tested against a variable's own flags in IsVariableVisible; it is kept separate
        /// from ReferenceHidden because the two are tested against different flag fields.
        /// </summary>
        internal const uint VariableHidden = 4u;

        #endregion Constants

        /// <summary>
        /// Gets the display mode of the variable name.
        /// </summary>
        /// <param name="variable">The variable</param>
        /// <param name="useDisplayIdentifier">If true the <see cref="IVDVariableDisplay.DisplayIdentifier" /> will be returned otherwise <see cref="IVDVariableDisplay.VN_Name" />.</param>
        /// <param name="blockGroupAccessManager">The <see cref="BlockGroupAccessManager" /> with the current block groups.</param>
        /// <param name="options">The <see cref="VariableSelectionControlOptions" />.</param>
        /// <returns>Returns the display mode of the variable name.</returns>
        [SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Rule obsolete.")]
        [SuppressMessage("CodeQuality", "IDE0046:Convert to conditional expression", Justification = "Better readability")]
        public static VDDisplayModeConstants GetDisplayModeConstants(this IVDVariable variable, bool useDisplayIdentifier, BlockGroupAccessManager blockGroupAccessManager, VariableSelectionControlOptions options)
        {
            // The plain variable name is the fallback when none of the rules below applies.
            VDDisplayModeConstants displayMode = VDDisplayModeConstants.VDDIS_VariableName;
            // A requested display identifier wins over every other rule.
            if (useDisplayIdentifier)
            {
                displayMode = VDDisplayModeConstants.VDDIS_UserDefinedName;
            }
            else if (blockGroupAccessManager.BlockGroupAccess.VariableDescriptions.Count() > 1 && options.BlockGroupVisible == false)
            {
                displayMode = VDDisplayModeConstants.VDDIS_FullVariableNameIncludingDescription;
            }
            else if (variable.VariableDescription.Information != null)
            {
                var options1 = variable.VariableDescription.Information.OptionsBitfieldSafe;

                // Only bit 0 of the description's options is tested here; any other set bits do
                // not switch the mode.
                if (options1 != null && ((ulong)options1 & 1ul) == 1ul)
                {
                    displayMode = VDDisplayModeConstants.VDDIS_UserDefinedName;
                }
                else
                {
                    // GetParentBlockGroup can return null, so this reads GroupOptionsBitfieldSafe
                    // only when a block group is found.
                    var options2 = variable.GetParentBlockGroup()?.GroupOptionsBitfieldSafe;

                    // Unlike the description options above, the group options must equal 1
                    // exactly; a value with further bits set keeps the variable-name mode.
                    if (options2 != null && (int)options2 == 1)
                    {
                        displayMode = VDDisplayModeConstants.VDDIS_UserDefinedName;
                    }
                }
            }

            return displayMode;
        }


        /// <summary>
        /// Checkes if a filter expression on a variable filter property is valid.
        /// </summary>
        /// <param name="expression">The filter expression.</param>
        /// <returns>True if the filter expression is valid, otherwise false.</returns>
        public static bool IsFilterExpressionValid(this IVsVariableFilterExpression expression)
        {
            bool isValid = false;

            // Expression types not listed here are always reported as invalid.
            switch (expression.Type)
            {
                case VsVariableFilterExpressionTypeConstants.VDVEX_TYPE:
                    // Only the first logical condition is checked; an empty LogicalConditions
                    // collection makes indexing at 0 throw rather than return false.
                    if (expression.FilterExpression.LogicalConditions[0] is IVsVariableTypeFilterCondition variableTypeFilter && variableTypeFilter.VariableTypes.Count > 0)
                    {
                        isValid = true;
                    }
                    break;
                case VsVariableFilterExpressionTypeConstants.VDVEX_WILDCARD:
                    if (expression.FilterExpression.LogicalConditions[0] is IVsVariableWildcardFilterCondition variableWildcard && !string.IsNullOrEmpty(variableWildcard.Wildcard))
                    {
                        isValid = true;
                    }
                    break;
                // A class-name filter is valid as soon as it has any condition, without looking at
                // the conditions' content.
                case VsVariableFilterExpressionTypeConstants.VDVEX_CLSNAME:
                    if (expression.FilterExpression.LogicalConditions.Any())
                    {
                        isValid = true;
                    }
                    break;
            }

            return isValid;
        }

        /// <summary>
        /// Gets the display name of the <see cref="IVDVariable"/>.
        /// </summary>
        /// <param name="variable">The <see cref="IVDVariable"/>.</param>
        /// <param name="manager">The <see cref="IVariableAccessManager"/> with the <see cref="IVDBlockGroup"/>.</param>
        /// <returns>The display name of the <see cref="IVDVariable"/>.</returns>
        public static string GetDisplayName(this IVDVariable variable, IVariableAccessManager manager)
        {
            if (variable.DisplayInfo is IVDVariableDisplay variableDisplay)
            {
                VDDisplayModeConstants displayMode = manager.GetDisplayModeConstants(variable);
                // The display mode comes from the manager, so the name follows that manager's
                // current settings.
                return variableDisplay.GetVariableName((int)displayMode);
            }
            return variable.Name;
        }

        /// <summary>
        /// Gets the display name of the <see cref="IVDVariable"/> with a given <see cref="VDDisplayModeConstants"/> directly without performing an expensive COM call.
        /// </summary>
        /// <param name="variable">The <see cref="IVDVariable"/>.</param>
        /// <param name="manager">The <see cref="IVariableAccessManager"/> with the <see cref="IVDBlockGroup"/>.</param>
        /// <param name="displayMode">The display mode to use for the calculation of the display name.</param>
        /// <returns>The display name of the <see cref="IVDVariable"/>.</returns>
        public static string GetDisplayNameDirectlyForSorting(this IVDVariable variable, IVariableAccessManager manager, VDDisplayModeConstants displayMode)
        {
            // Only the user-defined mode reads the display identifier; every other mode sorts by
            // the plain name, so sort keys can differ from the text shown by GetDisplayName.
            if (VDDisplayModeConstants.VDDIS_UserDefinedName == displayMode)
            {
                if (variable.DisplayInfo is IVDVariableDisplay variableDisplay)
                {
                    var displayIdentifierSafe = variableDisplay.DisplayIdentifierSafe;

                    if (displayIdentifierSafe != null)
                    {
                        string displayIdentifier = (string)displayIdentifierSafe;

                        // A null or empty identifier falls back to the name, so a sort key is
                        // never empty because of a blank identifier.
                        if (!string.IsNullOrEmpty(displayIdentifier))
                        {
                            return displayIdentifier;
                        }
                    }
                }
            }

            return variable.Name;
        }

        /// <summary>
        /// Gets the full group name as string, e.g. "VD.BG/Component1/BG".
        /// </summary>
        /// <param name="group">The <see cref="IVDBlockGroup"/>.</param>
        /// <param name="blockGroupAccessManager">The <see cref="BlockGroupAccessManager" /> with the current block groups.</param>
        /// <param name="variableAccessManager">The <see cref="VariableAccessManager" /> with the current Variables.</param>
        /// <param name="addQuotes">If true add single quotes around the full variable name.</param>
        /// <returns>The full group name as string.</returns>
        public static string GetFullGroupName(this IVDBlockGroup group, BlockGroupAccessManager blockGroupAccessManager, VariableAccessManager variableAccessManager, bool addQuotes = false)
        {
            var vdVarDesc = group.VariableDescription;
            var parentVarDesc = vdVarDesc.Parent as IVDVariableDescriptionGroup;

            var rootGroupName = string.Empty;

            string fullGroupName;
            // For a description nested in a group, the platform name comes from the parent group
            // and the description's file name without extension is added as an extra path level,
            // e.g. a description named "Component1.xyz" adds "Component1/".
            if (parentVarDesc is not null)
            {
                rootGroupName = Path.GetFileNameWithoutExtension(vdVarDesc.Information.Name) + "/";
                fullGroupName = blockGroupAccessManager.BlockGroupAccess.GetPlatformName(parentVarDesc, variableAccessManager);
            }
            else
            {
                fullGroupName = blockGroupAccessManager.BlockGroupAccess.GetPlatformName(group.VariableDescription, variableAccessManager);
            }

            // The path is built as platform, delimiter, optional root level and the group's
            // PathName.
            fullGroupName = fullGroupName + Resources.VariableViewerControl_DragAndDrop_PathDelimiter + rootGroupName + group.PathName;

            if (addQuotes)
            {
#pragma warning disable CA1861 // Avoid constant arrays as arguments
                fullGroupName = string.Format("'{0}'", fullGroupName);
#pragma warning restore CA1861 // Avoid constant arrays as arguments
            }

            return fullGroupName;
        }

        /// <summary>
        /// Gets the full variable name as string, e.g. "VD.BG/Component1/Variable1".
        /// </summary>
        /// <param name="variable">The <see cref="IVDVariable"/>.</param>
        /// <param name="blockGroupAccessManager">The <see cref="BlockGroupAccessManager" /> with the current block groups.</param>
        /// <param name="variableAccessManager">The <see cref="VariableAccessManager" /> with the current Variables.</param>
        /// <param name="addQuotes">If true add single quotes around the full variable name.</param>
        /// <returns>The full variable name as string.</returns>
        public static string GetFullVariableName(this IVDVariable variable, BlockGroupAccessManager blockGroupAccessManager, VariableAccessManager variableAccessManager, bool addQuotes = false)
        {
            string variableFullName;

            IVsVariableIdentifierService variableIdStringService = ServiceAccess.GetService<IVsVariableIdentifierService>();

            // When the identifier service is registered it alone decides the name; the manual
            // format below is used only when the service is not available.
            if (variableIdStringService is not null)
            {
                variableFullName = variableIdStringService.GetIdentifier(variable, null, null, true, false);
            }
            else
            {
                string platformName = blockGroupAccessManager.BlockGroupAccess.GetPlatformName(variable.VariableDescription, variableAccessManager);
                string rootNames = string.Empty;
                // Only a description nested under another description adds a root level; it is the
                // information name cut at its first dot, e.g. "Component1.abc.def" gives
                // "Component1/".
                if (variable.VariableDescription.Parent is IVDVariableDescription)
                {
                    string rootName = variable.VariableDescription.Information.Name;
                    var leftIndex = rootName.IndexOf('.');
                    if (leftIndex > -1)
                    {
                        rootName = rootName.Substring(0, leftIndex);
                    }
                    rootNames = rootName + "/";
                }

                // The manual format is platform, delimiter, root level, unique name, e.g. "VD.BG"
                // + "/" + "Component1/" + "Variable1".
                variableFullName = string.Format("{0}{1}{2}{3}", platformName, Resources.VariableViewerControl_DragAndDrop_PathDelimiter, rootNames, variable.UniqueName);
            }

            if (addQuotes)
            {
#pragma warning disable CA1861 // Avoid constant arrays as arguments
                variableFullName = string.Format("'{0}'", variableFullName);
#pragma warning restore CA1861 // Avoid constant arrays as arguments
            }

            return variableFullName;
        }

        /// <summary>
        /// Gets the full variable name as string, e.g. "VD.BG/Component1/Variable1".
        /// </summary>
        /// <param name="favorite">The <see cref="LanranexFavoriteInfo"/>.</param>
        /// <param name="blockGroupAccessManager">The <see cref="BlockGroupAccessManager" /> with the current block groups.</param>
        /// <param name="variableAccessManager">The <see cref="VariableAccessManager" /> with the current Variables.</param>
        /// <returns>The full variable name as string.</returns>
        public static string GetFullFavoriteName(this LanranexFavoriteInfo favorite, BlockGroupAccessManager blockGroupAccessManager, VariableAccessManager variableAccessManager)
        {
            string variableFullName;

            // A favorite with a resolved variable uses the same path as the variable itself; only
            // unresolved favorites are built from their stored names.
            if (favorite.VdVariable != null)
            {
                variableFullName = favorite.VdVariable.GetFullVariableName(blockGroupAccessManager, variableAccessManager);
            }
            else
            {
                string platformName = favorite.PlatformDisplayName;
                var rootName = favorite.VariableDescriptionName;
                // Unlike the variable case, the root level is always added here, even when the
                // stored description name has no dot.
                var leftIndex = rootName.IndexOf('.');
                if (leftIndex > -1)
                {
                    rootName = rootName.Substring(0, leftIndex);
                }
                // Favorite names are never quoted, since no addQuotes option is passed through.
                var rootNames = rootName + "/";

                variableFullName = string.Format("{0}{1}{2}{3}", platformName, Resources.VariableViewerControl_DragAndDrop_PathDelimiter, rootNames, favorite.VariableUniqueName);
            }

            return variableFullName;
        }

        /// <summary>
        /// Gets the parent <see cref="IVDBlockGroup"/>.
        /// </summary>
        /// <param name="variable">The to check.</param>
        /// <returns>The founded parent block group, if no block group is found null is returned.</returns>
        public static IVDBlockGroup? GetParentBlockGroup(this IVDVariable variable)
        {
            // Null is a legal result, so callers reading group options from it must handle a
            // variable with no block group.
            var parentBlockGroup = variable.Parent as IVDBlockGroup;

            if (parentBlockGroup is null)
            {
                var parentVariables = variable.GetParentVariables();

                if (parentVariables.Count > 0)
                {
                    // When the direct parent is not a block group, the group is taken from the
                    // outermost parent variable (first in the list built by GetParentVariables);
                    // null stays when that one's parent is not a block group either.
                    parentBlockGroup = parentVariables
                        .First()
                        .Parent as IVDBlockGroup;
                }
            }

            return parentBlockGroup;
        }

        /// <summary>
        /// Gets a list with the parent variables.
        /// </summary>
        /// <param name="variable">The to check.</param>
        /// <returns>A list with the founded parent variables.</returns>
        public static List<IVDVariable> GetParentVariables(this IVDVariable variable)
        {
            List<IVDVariable> parentVariables =
            [
            ];

            var parentVariable = variable.Parent as IVDVariable;

            if (parentVariable is not null)
            {
                parentVariables.Add(parentVariable);
            }

            while (parentVariable is not null)
            {
                parentVariable = parentVariable.Parent as IVDVariable;

                if (parentVariable is not null)
                {
                    // Each higher ancestor is inserted at index 0, so the list runs from the
                    // outermost parent variable down to the direct parent; the variable itself is
                    // never included.
                    parentVariables.Insert(0, parentVariable);
                }
            }

            return parentVariables;
        }

        /// <summary>
        /// Return the paranet groups of the block group.
        /// </summary>
        /// <param name="blockGroup">The to check.</param>
        /// <returns>A list with the parent block groups.</returns>
        public static List<IVDBlockGroup> GetParentGroups(this IVDBlockGroup blockGroup)
        {
            List<IVDBlockGroup> parentGroups =
            [
            ];

            var parentBlockGroup = blockGroup.Parent as IVDBlockGroup;

            if (parentBlockGroup is not null)
            {
                parentGroups.Add(parentBlockGroup);
            }

            while (parentBlockGroup is not null)
            {
                parentBlockGroup = parentBlockGroup.Parent as IVDBlockGroup;

                if (parentBlockGroup is not null)
                {
                    // Inserting at the front keeps the order outermost group first, direct parent
                    // group last; the starting group itself is not in the list.
                    parentGroups.Insert(0, parentBlockGroup);
                }
            }

            return parentGroups;
        }

        /// <summary>
        /// Gets the root <see cref="IVDVariableDescription"/> of the given <see cref="IVDVariableDescription"/>.
        /// </summary>
        /// <param name="description">The description.</param>
        /// <returns>The root variable description.</returns>
        public static IVDVariableDescription GetRootVariableDescription(this IVDVariableDescription description)
        {
            var parentDescription = description;
            IVDVariableDescription? root;

            // The loop runs at least once, so root is never null: a description without a parent
            // description is its own root.
            do
            {
                root = parentDescription;
                parentDescription = parentDescription.Parent as IVDVariableDescription;
            }
            while (parentDescription is not null);

            return root;
        }

        /// <summary>
        /// Gets a list with all <see cref="IVDVariableDescription"/> which are parent of the current.
        /// </summary>
        /// <param name="description">The description</param>
        /// <returns>List with the parent variable descriptions.</returns>
        public static List<IVDVariableDescription> GetVariableDescriptionWithRoots(this IVDVariableDescription description)
        {
            List<IVDVariableDescription> descriptions =
            [
            ];

            var currentDescription = description;
            descriptions.Add(description);

            do
            {
                currentDescription = currentDescription.Parent as IVDVariableDescription;

                if (currentDescription is not null)
                {
                    // Ancestors go to the front, so the result is root first and the given
                    // description last; it always holds at least the given description.
                    descriptions.Insert(0, currentDescription);
                }
            }
            while (currentDescription is not null);

            return descriptions;
        }

        /// <summary>
        /// Gets the size string.
        /// </summary>
        /// <param name="variable">The to check.</param>
        /// <returns>The string for the size.</returns>
        public static string GetSizeString(this IVDVariable variable)
        {
            string sizeString;

            // Any exception while reading the type, the casts or the dimension items turns into
            // the not-set text, so this method never throws to the caller.
            try
            {
                ILongs? dimensions = null;

                switch (variable.Type)
                {
                    case VDVariableTypeConstants.VDVART_VALUEBLOCK:
                        dimensions = ((IVDValueBlock)variable).Dimensions;
                        break;

                    case VDVariableTypeConstants.VDVART_MEASUREMENTARRAY:
                        dimensions = ((IVDMeasurementArray)variable).Dimensions;
                        break;
                }

                if (dimensions is not null)
                {
                    var count = dimensions.Count;

                    // count - 1 picks the format: one dimension is shown as 1 x n (e.g. [5] gives
                    // 1 x 5), two as both sizes, three with its own format; an empty list (count 0
                    // gives -1) or more than three dimensions falls to the not-set text.
                    sizeString = (count - 1) switch
                    {
                        0 => string.Format(Resources.VariableExtensions_GetSizeString_Dimension_One_Or_Two, 1, dimensions.Item(0)),
                        1 => string.Format(Resources.VariableExtensions_GetSizeString_Dimension_One_Or_Two, dimensions.Item(0), dimensions.Item(1)),
                        2 => string.Format(Resources.VariableExtensions_GetSizeString_Dimension_Three, dimensions.Item(0), dimensions.Item(1), dimensions.Item(2)),
                        _ => Resources.VariableExtensions_GetSizeString_Dimension_Not_Set,
                    };
                }
                else
                {
                    sizeString = Resources.VariableExtensions_GetSizeString_Dimension_Not_Set;
                }
            }
            catch (Exception)
            {
                sizeString = Resources.VariableExtensions_GetSizeString_Dimension_Not_Set;
            }

            return sizeString;
        }


        /// <summary>
        /// Try to get the use of the variable, e.g. capture, plot, write, etc.
        /// </summary>
        /// <param name="variable">The to check.</param>
        /// <returns>The variable use flags.</returns>
        public static VariableInfoFlagsCache? GetVariableInfo(this IVDVariable variable)
        {
            var parentVariable = variable;

            // A reference is looked up through its origin; if the origin is not an IVDVariable the
            // result is null.
            if (variable is IVDVariableReference varRef)
            {
                parentVariable = varRef.Origin as IVDVariable;
            }

            VariableInfoFlagsCache? variableInfo = null;

            if (parentVariable is not null)
            {
                IVsVariableServicesManager mgmt = ServiceAccess.GetService<IVsVariableServicesManager>();

                // Without the services manager the use is unknown and null is returned, not an
                // empty flag set.
                if (mgmt is not null)
                {
                    variableInfo = new((VariableInfoFlags)mgmt.UseManager.GetUse(parentVariable));
                }
            }

            return variableInfo;
        }

        /// <summary>
        /// Checks if the variable is an array variable.
        /// </summary>
        /// <param name="variable">The to check.</param>
        /// <returns>True if the variable is an array variable otherwise false.</returns>
        public static bool IsArrayVariable(this IVDVariable variable)
        {
            // Struct arrays count as arrays here, though GetSizeString reports sizes only for
            // value blocks and measurement arrays.
            return variable is IVDStructArray or IVDMeasurementArray or IVDValueBlock;
        }

        /// <summary>
        /// Gets the full variable count including variables in subgroups.
        /// </summary>
        /// <param name="description">The description.</param>
        /// <returns>The full variable count.</returns>
        public static int GetFullVariableCount(this IVDVariableDescription description)
        {
            int count = 0;

            // A disabled description contributes zero, including all of its subgroups, even when
            // those are enabled.
            if (description.IsVariableDescriptionEnabled())
            {
                if (description is IVDVariableDescriptionGroup group)
                {
                    foreach (IVDVariableDescription subDescription in group.VariableDescriptions)
                    {
                        // Checked here as well as inside the recursive call, so a disabled
                        // subdescription is skipped before it is walked.
                        if (subDescription.IsVariableDescriptionEnabled())
                        {
                            count += GetFullVariableCount(subDescription);
                        }
                    }
                }

                // A group's own variables are counted in addition to the variables of its
                // subdescriptions.
                count += description.Variables.Count;
            }

            return count;
        }

        /// <summary>
        /// Checks if the <see cref="IVDVariableDescription"/> is enabled.
        /// </summary>
        /// <param name="description">The <see cref="IVDVariableDescription"/>.</param>
        /// <returns>True if the <see cref="IVDVariableDescription"/> is enabled otherwise false.</returns>
        public static bool IsVariableDescriptionEnabled(this IVDVariableDescription description)
        {
            var options = description.Information.OptionsBitfieldSafe;

            // No options bitfield means enabled.
            if (options != null)
            {
                VDVariableDescriptionOptionsFlags flags = (VDVariableDescriptionOptionsFlags)Convert.ToInt32(options);
                if ((flags & VDVariableDescriptionOptionsFlags.Disabled) == VDVariableDescriptionOptionsFlags.Disabled)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Checks if the <see cref="IVDVariable"/> is visible.
        /// </summary>
        /// <param name="variable">The to check.</param>
        /// <returns>True if the variable is visible otherwise false.</returns>
        public static bool IsVariableVisible(this IVDVariable variable)
        {
            if (variable is IVDVariableReference reference)
            {
                var referenceFlag = reference.ReferenceFlagsBitfieldSafe;

                // References are judged only by their reference flags; a reference without flags
                // is visible, and the variable flags below never apply to it.
                return referenceFlag == null || ((uint)referenceFlag & ReferenceHidden) != ReferenceHidden;
            }

            var variableFlag = variable.FlagsBitfieldSafe;

            if (variableFlag != null)
            {
                // Hidden when the bit given by VariableHidden is set; a variable without flags is
                // visible.
                return ((uint)variableFlag & VariableHidden) != VariableHidden;
            }

            return true;
        }
    }
}
