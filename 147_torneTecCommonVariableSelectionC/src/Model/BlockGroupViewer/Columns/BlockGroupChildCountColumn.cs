using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Properties;
using System;

namespace torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer.Columns
{
  /// <summary>
  /// Defines a column for the number of sub groups of a block group.
  /// </summary>
  public class BlockGroupChildCountColumn : BlockGroupBaseColumn
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="BlockGroupChildCountColumn" /> class.
    /// </summary>
    /// <param name="accessManager">The variable description access manager.</param>
    /// <param name="index">The column index.</param>
    public BlockGroupChildCountColumn(IBlockGroupAccessManager accessManager, int index)
      : base(accessManager, index)
    {
      // The displayed value comes from the access manager's SubGroups property, not from the tree
      // model's filtered child count, so the two may differ.
      this.DisplayString = Resources.BlockGroupChildCountColumn_SubGroups;
      // Width is in the column model's units; 60 is narrow because the value is a count.
      this.Width = 60;
      this.UniqueId = typeof(BlockGroupChildCountColumn).Name;
      // Declared as int so filtering and sorting treat the value numerically rather than as text.
      this.PropertyType = typeof(int);
    }

    /// <summary>
    /// Creates a LANRANEX property visitor that is capable of providing a string representation for an instance
    /// of the visited entities.
    /// </summary>
    /// <returns>The <see cref="ILanranexBlockGroupPropertyVisitor{T}"/>.</returns>
    protected override ILanranexBlockGroupPropertyVisitor<IComparable> CreateLanranexVisitor()
    {
      // The manager supplies the getter; this column only picks the property to read.
      return this.AccessManager.GetPropertyGetterInterface(torneTec.Common.VariableSelectionControl.Accessor.Property.SubGroups);
    }
  }
}
