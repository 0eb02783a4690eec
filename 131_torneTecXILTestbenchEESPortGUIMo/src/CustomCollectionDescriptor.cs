using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
  /// <summary>
  /// Provides the necessary information about the collection of defines to the PropertyGrid control.
  /// </summary>
  public class CustomCollectionDescriptor : CollectionDescriptor
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="CustomCollectionDescriptor"/> class.
    /// </summary>
    /// <param name="instance">The collection instance.</param>
    public CustomCollectionDescriptor(object instance)
        : base(instance)
    {
    }

    /// <summary>
    /// Gets the defines list.
    /// </summary>
    private System.Collections.Generic.List<DefineViewModel> MyList
    {
      get
      {
        // Null when the instance is not a List of DefineViewModel.
        return this.Instance as System.Collections.Generic.List<DefineViewModel>;
      }
    }

    /// <summary>
    /// Gets a value indicating whether adding a new element to the collection is supported.
    /// </summary>
    /// <value>
    /// <see langword="true"/> if the <see cref="OnAdd()"/> method is implemented and adding new
    /// element to the collection should be supported; otherwise, <see langword="false"/>.
    /// </value>
    public override bool IsAddingSupported
    {
      get
      {
        // Adding, moving and removing are all disabled, so the grid only edits existing defines in
        // place.
        return false;
      }
    }

    /// <summary>
    /// Gets a value indicating whether moving an element inside the collection is supported.
    /// </summary>
    /// <value>
    /// <see langword="true"/> if the <see cref="OnMove(object, int)"/> method is implemented and moving element inside collection should be supported; otherwise, <see langword="false"/>.
    /// </value>
    public override bool IsMovingSupported
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Gets an array of PropertyDescriptor objects defined for the define collection elements.
    /// </summary>
    /// <remarks>Values are localized through design time attributes. Key names are property names.</remarks>
    public override string[] PropertyNames
    {
      get
      {
        // IsEnabled is hidden. The remaining public properties become columns in reflection order.
        return typeof(DefineViewModel).GetProperties()
            .Where(p => p.Name != "IsEnabled")
            .Select(y => y.Name)
            .ToArray();
      }
    }

    /// <summary>
    /// Returns the width for the passed property name.
    /// </summary>
    /// <param name="propertyName">Name of property to get column width.</param>
    /// <returns>Column width for the specified property.</returns>
    public override int GetColumnWidth(string propertyName)
    {
      // The width is matched against the text "Symbol name", not against a property identifier.
      if (propertyName == "Symbol name")
      {
        return 150;
      }

      return base.GetColumnWidth(propertyName);
    }

    #region collection functionality

    /// <summary>
    /// Gets a value indicating whether removing an element from the collection is supported.
    /// </summary>
    /// <value>
    /// <see langword="true"/> if the <see cref="OnRemove(object)"/> method is implemented and removing
    /// an element from the collection should be supported; otherwise, <see langword="false"/>.
    /// </value>
    public override bool IsRemovingSupported
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Gets the number of elements in the collection.
    /// </summary>
    /// <value>The number of elements in the collection.</value>
    public override int Count
    {
      // Counts by enumerating the instance as a plain IEnumerable.
      get { return ((System.Collections.IEnumerable)this.Instance).Cast<object>().Count(); }
    }

    #endregion
  }
}
