using System;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer.Columns
{
  /// <summary>
  /// Defines a column for block group descriptions.
  /// </summary>
  public class BlockGroupDescriptionColumn : BlockGroupBaseColumn
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="BlockGroupDescriptionColumn" /> class.
    /// </summary>
    /// <param name="accessManager">The variable description access manager.</param>
    /// <param name="index">The column index.</param>
    public BlockGroupDescriptionColumn(IBlockGroupAccessManager accessManager, int index)
      : base(accessManager, index)
    {
      // The caption is taken from the variable description column's resource, so both columns
      // share one header text.
      this.DisplayString = Resources.VariableDescriptionColumn_Caption;
      this.Width = 100;
      // The type name serves as the unique id, so renaming the class changes the id seen by
      // anything keyed on it.
      this.UniqueId = typeof(BlockGroupDescriptionColumn).Name;
      // String type means filter comparisons on this column are text comparisons.
      this.PropertyType = typeof(string);
    }

    /// <summary>
    /// Creates a LANRANEX property visitor that is capable of providing a string representation for an instance
    /// of the visited entities.
    /// </summary>
    /// <returns>The <see cref="ILanranexBlockGroupPropertyVisitor{T}"/>.</returns>
    protected override ILanranexBlockGroupPropertyVisitor<IComparable> CreateLanranexVisitor()
    {
      // The description is read through the manager's property getter for the Description
      // property.
      return this.AccessManager.GetPropertyGetterInterface(torneTec.Common.VariableSelectionControl.Accessor.Property.Description);
    }
  }
}
