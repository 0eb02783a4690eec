using System.Linq;

using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;

namespace torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer
{
  /// <summary>
  /// Defines the model that holds the state of a <see cref="BlockGroupViewerTreeModel"/>.
  /// </summary>
  public class BlockGroupViewerTreeStateModel : DefaultTreeStateModel<ILanranexBlockGroupNode>
  {
    private VariableSelectionControlMetaModel metaModel;

    /// <summary>
    /// Initializes a new instance of the <see cref="BlockGroupViewerTreeStateModel"/> class.
    /// </summary>
    /// <param name="blockGroupAccessManager">The lanranex block group access manager.</param>
    public BlockGroupViewerTreeStateModel(BlockGroupAccessManager blockGroupAccessManager)
    {
      this.BlockGroupAccessManager = blockGroupAccessManager;
    }

    /// <summary>
    /// Gets the lanranex block group access manager.
    /// </summary>
    /// <value>The lanranex block group access manager.</value>
    public BlockGroupAccessManager BlockGroupAccessManager { get; private set; }

    /// <summary>
    /// Set the variable selection control meta model
    /// </summary>
    /// <param name="model">varaibile selection control meta model</param>
    internal void SetVariableSelectionControlMetaModel(VariableSelectionControlMetaModel model)
    {
      metaModel = model;
    }

    /// <inheritdoc/>
    public override bool IsExpanded(ILanranexBlockGroupNode node)
    {
      // Only access nodes report as expanded; every other node starts collapsed regardless of
      // prior user expansion.
      var isExpanded = node.ObjectType == ObjectType.BlockGroupAccess;
      return isExpanded;
    }

    /// <inheritdoc/>
    public override bool IsSelectionAllowed(ILanranexBlockGroupNode blockGroup)
    {
      bool isSelectionAllowed = false;

      // prevent update selection when block group viewer is not active
      bool isFocus = metaModel.Options.IsKeyboardFocusWithin;

      // A null node or an unfocused viewer falls to the else branch, which allows the selection
      // unconditionally.
      if (blockGroup != null && isFocus)
      {
        // Materialised once because the selection is enumerated several times below.
        var selected = this.GetSelected().ToList();

        if (!selected.Any())
        {
          // Reselecting a node that is already selected skips every branch and leaves the result
          // false.
          isSelectionAllowed = true;
        }
        else if (!selected.Any(c => c.Equals(blockGroup)))
        {
          // check selected block groups are same object type, otherwise mixed types selection is true
          isSelectionAllowed = !selected.Any() || selected.All(c => c.ObjectType == blockGroup.ObjectType);

          if (isSelectionAllowed)
          {
            var bg = blockGroup.Object as IVDBlockGroup;

            // if variables are collected from subgroups, the selection must not
            // contain nodes that lie on the path of another selected node
            if (!((!this.metaModel.Options.IsCollectVariablesFromSubgroups(bg) &&
              blockGroup.ObjectType == ObjectType.BlockGroup) ||
              (!this.metaModel.Options.CollectVariablesFromSubgroupsInRoot &&
              (blockGroup.ObjectType == ObjectType.VariableDescription ||
              blockGroup.ObjectType == ObjectType.VariableDescriptionGroup))))
            {
              // Non-block-group nodes pass the type check but skip the containment test, keeping
              // the type-only result.
              if (bg != null)
              {
                // no selected block group may be an ancestor or descendant of another one
                isSelectionAllowed = selected.All((x) => x.GetPath().All((c) => !c.Equals(blockGroup))) &&
                  selected.All((x) => blockGroup.GetPath().All((c) => !c.Equals(x)));
              }
            }
          }
        }
      }
      else
      {
        isSelectionAllowed = true;
      }

      return isSelectionAllowed;
    }
  }
}
