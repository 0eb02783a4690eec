/*
 * Defines the main name column of the favorites tree, 200 wide and shrinkable to 80. Cell values
 * and icons come from property getters that the base class obtains through the factory methods at
 * the end of the file. The tooltip is built by hand from the node's object: a label shows its
 * value, and a favorite shows description, path and variable lines.
 */
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VirtualTreeListControl.GUI.ToolTips;

using IAccessManager = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.IFavoriteAccessManager;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.FavoriteViewer.Columns;

/// <summary>
/// Represents the FavoriteName Column.
/// </summary>
public class FavoriteNameColumn : FavoriteBaseColumn
{
    /// <summary>Initializes a new instance of the <see cref="FavoriteNameColumn"/> class.</summary>
    /// <param name="accessManager">The accessManager.</param>
    /// <param name="index">The index.</param>
    public FavoriteNameColumn(IAccessManager accessManager, int index)
        : base(accessManager, index)
    {
        DisplayString = Resources.FavoriteNameColumn_Caption;
        Width = 200;
        IsMainColumn = true;
        // The type name is used as the column id, so renaming the class changes the id.
        UniqueId = typeof(FavoriteNameColumn).Name;
        PropertyType = typeof(string);
    }

    /// <inheritdoc />
    public override double MinWidth
    {
        get
        {
            return 80;
        }
    }

    /// <inheritdoc />
    public override object? GetToolTip(torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.ILanranexFavoriteNode favoriteNode)
    {
        // Stays empty, and is returned empty, when the node's object is neither a label nor a
        // favorite.
        List<ToolTipInfo> toolTipInfos = [];

        if (favoriteNode.Object is LanranexLabelInfo labelInfo)
        {
            toolTipInfos.Add(new ToolTipInfo(Resources.FavoriteNameColumn_ToolTip_Label, labelInfo.Value));
        }
        else if (favoriteNode.Object is LanranexFavoriteInfo favorite)
        {
            // A resolved variable and a variable reference each produce the same three tooltip
            // lines, with the paths computed by ToolTipInformation.
            if (favorite.VdVariable is IVariable variable)
            {
                ToolTipInformation toolTipInformation = new(variable);
                toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_VariableDescription, toolTipInformation.VariableDescriptionPath));
                toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Path, toolTipInformation.GroupPath));
                toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Variable, toolTipInformation.VariablePath));
            }
            else if (favorite.VdVariable is IVariableReference varRef)
            {
                ToolTipInformation toolTipInformation = new(varRef);
                toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_VariableDescription, toolTipInformation.VariableDescriptionPath));
                toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Path, toolTipInformation.GroupPath));
                toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Variable, toolTipInformation.VariablePath));
            }
            else
            {
                // With no resolved variable or reference, the lines are built from the names
                // stored on the favorite itself.
                toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_VariableDescription, favorite.VariableDescriptionName));
                // Only a trailing variable name is removed from the unique name. For example,
                // "A/B/x" with name "x" gives "A/B/".
                string path = !string.IsNullOrEmpty(favorite.VariableName) && favorite.VariableUniqueName.EndsWith(favorite.VariableName, System.StringComparison.Ordinal)
                    ? favorite.VariableUniqueName.Substring(0, favorite.VariableUniqueName.Length - favorite.VariableName.Length)
                    : favorite.VariableUniqueName;
                // When the name is empty or is not a suffix, the full unique name is shown as the
                // path.
                toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Path, path));
                toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Variable, favorite.VariableName));
            }
        }

        // Returned as object, so callers receive the list itself rather than a formatted string.
        return toolTipInfos;
    }

    /// <inheritdoc />
    protected override ILanranexFavoritePropertyVisitor<System.IComparable?> CreateIconVisitor()
    {
        // Icon values for this column come from the IconName property getter.
        return AccessManager.GetPropertyGetterInterface(Property.IconName);
    }

    /// <inheritdoc />
    protected override ILanranexFavoritePropertyVisitor<System.IComparable?> CreateLanranexVisitor()
    {
        // Cell text comes from the ShortName property getter, not from the caption shown above.
        return AccessManager.GetPropertyGetterInterface(Property.ShortName);
    }
}
