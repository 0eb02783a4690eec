using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Properties;
using System;

namespace torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer.Columns
{
  /// <summary>
  /// Defines a base class for block group columns.
  /// </summary>
  public abstract class BlockGroupBaseColumn : GUI.VirtualTreeListControlInterfaces.ColumnModel.ColumnInfo<ILanranexBlockGroupNode>
  {
    private ILanranexBlockGroupPropertyVisitor<IComparable> iconVisitor;
    private ILanranexBlockGroupPropertyVisitor<IComparable> lanranexVisitor;

    #region Equality members

    /// <summary>
    /// Equals the specified other.
    /// </summary>
    /// <param name="other">The other object to compare with the current object.</param>
    /// <returns><c>true</c> if identical, <c> false </c> otherwise.</returns>
    protected bool Equals(BlockGroupBaseColumn other)
    {
      // The lazily created visitors are left out, so equality does not change once they are built.
      return object.Equals(AccessManager, other.AccessManager);
    }

    /// <summary>Determines whether the specified <see cref="System.Object" />, is equal to this instance.</summary>
    /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
    /// <returns><c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
    public override bool Equals(object obj)
    {
      if (ReferenceEquals(null, obj))
      {
        return false;
      }

      if (ReferenceEquals(this, obj))
      {
        return true;
      }

      // Exact type comparison keeps a derived column from equalling its base or a sibling type.
      if (obj.GetType() != this.GetType())
      {
        return false;
      }

      return this.Equals((BlockGroupBaseColumn)obj);
    }

    /// <summary>Returns a hash code for this instance.</summary>
    /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
    public override int GetHashCode()
    {
      // Uses the one field Equals uses, so the hash stays stable after the visitors are built.
      return AccessManager != null ? AccessManager.GetHashCode() : 0;
    }

    #endregion


    /// <summary>
    /// Initializes a new instance of the <see cref="BlockGroupBaseColumn"/> class.
    /// </summary>
    /// <param name="accessManager">The variable description access manager.</param>
    /// <param name="index">The index.</param>
    protected BlockGroupBaseColumn(IBlockGroupAccessManager accessManager, int index)
    {
      this.AccessManager = accessManager;
      this.IsVisible = true;
      this.Index = index;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="BlockGroupBaseColumn"/> class.
    /// </summary>
    protected BlockGroupBaseColumn()
    {
    }

    /// <summary>
    /// Gets a value indicating whether this instance has an icon.
    /// </summary>
    /// <value><c>true</c> if this instance has an icon; otherwise, <c>false</c>.</value>
    public override bool HasIcon => this.IconVisitor != null;

    /// <summary>
    /// Gets the icon visitor.
    /// </summary>
    public ILanranexBlockGroupPropertyVisitor<IComparable> IconVisitor
    {
      get
      {
        // The visitor is created once on first use; a null result is not cached, so
        // CreateIconVisitor is called again on every access while it returns null.
        return this.iconVisitor ?? (this.iconVisitor = this.CreateIconVisitor());
      }
    }

    /// <summary>
    /// Gets the LANRANEX visitor.
    /// </summary>
    /// <value>The LANRANEX visitor.</value>
    public ILanranexBlockGroupPropertyVisitor<IComparable> LanranexVisitor
    {
      get
      {
        // Same lazy pattern as IconVisitor; a null from CreateLanranexVisitor is retried on each
        // access.
        return this.lanranexVisitor ?? (this.lanranexVisitor = this.CreateLanranexVisitor());
      }
    }

    /// <summary>
    /// Gets the access manager.
    /// </summary>
    protected IBlockGroupAccessManager AccessManager { get; private set; }

    /// <summary>
    /// Gets the default display format.
    /// </summary>
    protected virtual string DisplayFormat
    {
      get
      {
        return Resources.BlockGroupBaseColumn_DefaultDisplayFormat;
      }
    }

    /// <summary>
    /// Returns an instance of <see cref="Filter.MyPredicate{T}"/> that represents
    /// an unequality filter.
    /// </summary>
    /// <param name="c">The column the filter will be configured for.</param>
    /// <param name="value">A string, DateTime or a numeric value.</param>
    /// <returns>The instance of <see cref="Filter.MyPredicate{T}"/> that represents the
    /// specified filter.</returns>
    public static GUI.VirtualTreeListControlInterfaces.Filter.MyPredicate<ILanranexBlockGroupNode> operator !=(BlockGroupBaseColumn c, object value)
    {
      return new GUI.VirtualTreeListControlInterfaces.Filter.MyPredicate<ILanranexBlockGroupNode>(c, GUI.VirtualTreeListControlInterfaces.Filter.ComparisionOperator.NotEqual, value, false, false);
    }

    /// <summary>
    /// Returns an instance of <see cref="Filter.MyPredicate{T}"/> that represents
    /// the less than filter.
    /// </summary>
    /// <param name="c">The column the filter will be configured for.</param>
    /// <param name="value">A string, DateTime or a numeric value.</param>
    /// <returns>The instance of <see cref="Filter.MyPredicate{T}"/> that represents the
    /// specified filter.</returns>
    public static GUI.VirtualTreeListControlInterfaces.Filter.MyPredicate<ILanranexBlockGroupNode> operator <(BlockGroupBaseColumn c, object value)
    {
      return new GUI.VirtualTreeListControlInterfaces.Filter.MyPredicate<ILanranexBlockGroupNode>(c, GUI.VirtualTreeListControlInterfaces.Filter.ComparisionOperator.Lesser, value, false, false);
    }

    /// <summary>
    /// Returns an instance of <see cref="Filter.MyPredicate{T}"/> that represents
    /// a less than or equal filter.
    /// </summary>
    /// <param name="c">The column the filter will be configured for.</param>
    /// <param name="value">A string, DateTime or a numeric value.</param>
    /// <returns>The instance of <see cref="Filter.MyPredicate{T}"/> that represents the
    /// specified filter.</returns>
    public static GUI.VirtualTreeListControlInterfaces.Filter.MyPredicate<ILanranexBlockGroupNode> operator <=(BlockGroupBaseColumn c, object value)
    {
      return new GUI.VirtualTreeListControlInterfaces.Filter.MyPredicate<ILanranexBlockGroupNode>(c, GUI.VirtualTreeListControlInterfaces.Filter.ComparisionOperator.LesserOrEqual, value, false, false);
    }

    /// <summary>
    /// Returns an instance of <see cref="Filter.MyPredicate{T}"/> that equality filter.
    /// </summary>
    /// <param name="c">The column the filter will be configured for.</param>
    /// <param name="value">A string, DateTime or a numeric value.</param>
    /// <returns>The instance of <see cref="Filter.MyPredicate{T}"/> that represents the
    /// specified filter.</returns>
    public static GUI.VirtualTreeListControlInterfaces.Filter.MyPredicate<ILanranexBlockGroupNode> operator ==(BlockGroupBaseColumn c, object value)
    {
      return new GUI.VirtualTreeListControlInterfaces.Filter.MyPredicate<ILanranexBlockGroupNode>(c, GUI.VirtualTreeListControlInterfaces.Filter.ComparisionOperator.Equal, value, false, false);
    }

    /// <summary>
    /// Returns an instance of <see cref="Filter.MyPredicate{T}"/> that represents
    /// a grater than filter.
    /// </summary>
    /// <param name="c">The column the filter will be configured for.</param>
    /// <param name="value">A string, DateTime or a numeric value.</param>
    /// <returns>The instance of <see cref="Filter.MyPredicate{T}"/> that represents the
    /// specified filter.</returns>
    public static GUI.VirtualTreeListControlInterfaces.Filter.MyPredicate<ILanranexBlockGroupNode> operator >(BlockGroupBaseColumn c, object value)
    {
      return new GUI.VirtualTreeListControlInterfaces.Filter.MyPredicate<ILanranexBlockGroupNode>(c, GUI.VirtualTreeListControlInterfaces.Filter.ComparisionOperator.Greater, value, false, false);
    }

    /// <summary>
    /// Returns an instance of <see cref="Filter.MyPredicate{T}"/> that represents
    /// a grater than or equal filter.
    /// </summary>
    /// <param name="c">The column the filter will be configured for.</param>
    /// <param name="value">A string, DateTime or a numeric value.</param>
    /// <returns>The instance of <see cref="Filter.MyPredicate{T}"/> that represents the
    /// specified filter.</returns>
    public static GUI.VirtualTreeListControlInterfaces.Filter.MyPredicate<ILanranexBlockGroupNode> operator >=(BlockGroupBaseColumn c, object value)
    {
      return new GUI.VirtualTreeListControlInterfaces.Filter.MyPredicate<ILanranexBlockGroupNode>(c, GUI.VirtualTreeListControlInterfaces.Filter.ComparisionOperator.GreaterOrEqual, value, false, false);
    }

    /// <summary>
    /// Gets the base property.
    /// </summary>
    /// <param name="node">The node.</param>
    /// <returns>Zero.</returns>
    public override IComparable GetBaseProperty(ILanranexBlockGroupNode node)
    {
      // Every node gets the same base property 0, so sorting by it leaves order unchanged.
      return 0;
    }

    /// <summary>
    /// Gets the name of the resource that represent the specified node.
    /// </summary>
    /// <param name="node">The node.</param>
    /// <returns>The name of the IconResource associated with that node, or null or empty string if node has no icon.</returns>
    public override IconInformation GetIconName(ILanranexBlockGroupNode node)
    {
      if (this.IconVisitor != null)
      {
        // The node object is tried as block group, then variable description, then access; the
        // first matching type wins, and anything else yields null.
        var bgNode = node.Object as IVDBlockGroup;

        if (bgNode != null)
        {
          // The double cast through object is needed because the visitor result is IComparable; a
          // result that is not IconInformation throws at runtime.
          return (IconInformation)(object)this.IconVisitor.Visit(bgNode);
        }

        var varNode = node.Object as IVDVariableDescription;

        if (varNode != null)
        {
          return (IconInformation)(object)this.IconVisitor.Visit(varNode);
        }

        var accessNode = node.Object as IBlockGroupAccess;

        if (accessNode != null)
        {
          return (IconInformation)(object)this.IconVisitor.Visit(accessNode);
        }
      }

      return null;
    }

    /// <summary>
    /// Gets a flag indicating wether subcolumns exist or not. Should be overwritten by derived
    /// classes for defining sub columns.
    /// </summary>
    protected virtual bool HasSubColumns
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Gets the property from a parameter set object.
    /// </summary>
    /// <param name="node">The node.</param>
    /// <returns>The property value.</returns>
    public override IComparable GetProperty(ILanranexBlockGroupNode node)
    {
      // Subcolumns, when present, take precedence over the LANRANEX visitor.
      if (this.HasSubColumns && this.ColumnInfos != null)
      {
        var values = new System.Collections.Generic.List<object>();
        bool valueMissing = false;

        foreach (var c in this.ColumnInfos)
        {
          var value = c.GetProperty(node);

          // A value whose string form is empty or whitespace marks the composite as missing; one
          // missing subvalue blanks the whole cell rather than showing a partial format.
          if (Convert.ToString(value).Trim().Length == 0)
          {
            valueMissing = true;
          }
          else
          {
            values.Add(value);
          }
        }

        if (valueMissing)
        {
          return string.Empty;
        }
        else
        {
          // The display format must reference no more placeholders than there are subcolumns, or
          // string.Format throws; for example two values fit "{0} {1}".
          return string.Format(this.DisplayFormat, values.ToArray());
        }
      }
      else if (this.LanranexVisitor != null)
      {
        var bgNode = node.Object as IVDBlockGroup;

        if (bgNode != null)
        {
          return this.LanranexVisitor.Visit(bgNode);
        }

        var varNode = node.Object as IVDVariableDescription;

        if (varNode != null)
        {
          return this.LanranexVisitor.Visit(varNode);
        }

        var accessNode = node.Object as IBlockGroupAccess;

        if (accessNode != null)
        {
          return this.LanranexVisitor.Visit(accessNode);
        }
      }

      // Unknown node objects and columns without a visitor show an empty string rather than null.
      return string.Empty;
    }

    /// <summary>
    /// Returns a string that represents the current object.
    /// </summary>
    /// <returns>
    /// A string that represents the current object.
    /// </returns>
    public override string ToString()
    {
      return string.Format(Resources.BlockGroupBaseColumn_ToString_DisplayFormat, this.UniqueId, this.Index);
    }

    /// <summary>
    /// Creates a LANRANEX property visitor that is capable of providing a string representation for an instance
    /// of the visited entities.
    /// </summary>
    /// <returns>The <see cref="ILanranexBlockGroupPropertyVisitor{T}"/>.</returns>
    protected virtual ILanranexBlockGroupPropertyVisitor<IComparable> CreateIconVisitor()
    {
      // Returning null here means the column has no icon, as HasIcon reports.
      return null;
    }

    /// <summary>
    /// Creates a LANRANEX property visitor that is capable of providing a string representation for an instance
    /// of the visited entities.
    /// </summary>
    /// <returns>The <see cref="ILanranexBlockGroupPropertyVisitor{T}"/>.</returns>
    protected virtual ILanranexBlockGroupPropertyVisitor<IComparable> CreateLanranexVisitor()
    {
      return null;
    }
  }
}
