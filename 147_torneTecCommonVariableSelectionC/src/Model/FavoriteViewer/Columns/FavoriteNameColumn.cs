/*
 * Defines the main name column of the favorites tree. Cell text comes from the access manager's
 * short-name getter and the icon from its icon-name getter. Tooltips are built per node: a label
 * gives one row; a favorite entry gives three rows (variable description, path, variable); any
 * other object gives none. Entries with a resolved variable take these parts from the variable's
 * block group, and the rest take them from the names stored on the entry.
 */
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Properties;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer.Columns;

using System;
using System.Collections.Generic;

using torneTec.Common.GUI.VirtualTreeListControl.GUI.ToolTips;
using torneTec.Common.BasicVarDesc;

namespace torneTec.Common.VariableSelectionControl.Model.FavoriteViewer.Columns
{
  /// <summary>
  /// Name column.
  /// </summary>
  public class FavoriteNameColumn : FavoriteBaseColumn
  {
    public FavoriteNameColumn(IFavoriteAccessManager accessManager, int index)
      : base(accessManager, index) 
    {
      DisplayString = Resources.FavoriteNameColumn_Caption;
      Width = 200;
      IsMainColumn = true;
      // FavoriteViewerMetaModel compares this id with typeof(FavoriteNameColumn).Name to choose
      // the column that is sorted first.
      UniqueId = GetType().Name;
      PropertyType = typeof(string);
    }

    /// <summary>
    /// The user can narrow the column from its initial 200 down to 80, but no further.
    /// </summary>
    public override double MinWidth => 80;

    protected override ILanranexFavoritePropertyVisitor<IComparable> CreateIconVisitor()
    {
      return AccessManager.GetPropertyGetterInterface(Property.IconName);
    }

    protected override ILanranexFavoritePropertyVisitor<IComparable> CreateLanranexVisitor()
    {
      return AccessManager.GetPropertyGetterInterface(Property.ShortName);
    }

    /// <summary>
    /// Returns a List of ToolTipInfo rows, which is empty when the node's object is neither a
    /// LanranexLabelInfo nor a LanranexFavoriteInfo.
    /// </summary>
    public override object GetToolTip(ILanranexFavoriteNode favoriteNode)
    {
      List<ToolTipInfo> toolTipInfos = new List<ToolTipInfo>();

      LanranexLabelInfo label = favoriteNode.Object as LanranexLabelInfo;
      if (label != null)
      {
        toolTipInfos.Add(new ToolTipInfo(Resources.FavoriteNameColumn_ToolTip_Label, label.Value));
      }
      else
      {
        LanranexFavoriteInfo entry = favoriteNode.Object as LanranexFavoriteInfo;
        if (entry != null)
        {
          // A resolved variable is described through its parent block group: that group's path and
          // variable description, plus the part of the unique name that remains after the group
          // path is removed.
          if (entry.VdVariable != null)
          {
            IVDVariable variable = entry.VdVariable;
            IVDBlockGroup blockGroup = variable.GetParentBlockGroup();
            string blockGroupPath = blockGroup.PathName;
            string uniqueName = variable.UniqueName;

            var variableDescriptionWithRoots = blockGroup
                                                .VariableDescription
                                                .GetVariableDescriptionWithRoots();

            // The shared BlockGroupNameColumn helper builds the description path, so both viewers
            // show it in the same form.
            string variableDescriptionPath = BlockGroupNameColumn.GetFullVariableDescriptionPath(variableDescriptionWithRoots);
            // Strips the block group path from the unique name, leaving the variable part. For
            // example, "A/B/x" with block group "A/B" gives "/x", and the leading slash is then
            // removed to give "x". Only a leading block group path is removed.
            string path = !string.IsNullOrEmpty(blockGroupPath) && uniqueName.StartsWith(blockGroupPath, StringComparison.Ordinal) ? uniqueName.Substring(blockGroupPath.Length) : uniqueName;
            if (path.StartsWith("/"))
            {
              path = path.Substring(1);
            }

            toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_VariableDescription, variableDescriptionPath));
            toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Path, blockGroupPath));
            toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Variable, path));
          }
          else
          {
            toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_VariableDescription, entry.VariableDescriptionName));
            // This branch has no resolved variable, so the path is the stored unique name with the
            // variable name cut from its end. For example, "A/B/x" with name "x" gives "A/B/", and
            // the trailing slash is kept. If the name is empty or is not a suffix, the whole
            // unique name is shown.
            string entryPath = !string.IsNullOrEmpty(entry.VariableName) && entry.VariableUniqueName.EndsWith(entry.VariableName, StringComparison.Ordinal)
              ? entry.VariableUniqueName.Substring(0, entry.VariableUniqueName.Length - entry.VariableName.Length)
              : entry.VariableUniqueName;
            toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Path, entryPath));
            toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Variable, entry.VariableName));
          }
        }
      }

      return toolTipInfos;
    }
  }
}
