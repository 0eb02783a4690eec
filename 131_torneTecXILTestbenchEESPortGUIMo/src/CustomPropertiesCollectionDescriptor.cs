using System.ComponentModel;
using System.Linq;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
  /// <summary>
  /// Provides the necessary information about the ObservableDictionaryCollection to the PropertyGrid control.
  /// </summary>
  public class CustomPropertiesCollectionDescriptor : CollectionDescriptor
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="CustomPropertiesCollectionDescriptor"/> class.
    /// </summary>
    /// <param name="instance">The collection instance.</param>
    public CustomPropertiesCollectionDescriptor(object instance)
        : base(instance)
    {
    }

    /// <summary>
    /// Gets a value indicating whether adding a new element to the collection is supported.
    /// </summary>
    /// <value>
    /// <see langword="true"/> if the <see cref="Add()"/> method is implemented and adding new
    /// element to the collection should be supported; otherwise, <see langword="false"/>.
    /// </value>
    public override bool IsAddingSupported
    {
      get
      {
        return true;
      }
    }

    /// <summary>
    /// Gets a value indicating whether removing an element from the collection is supported.
    /// </summary>
    /// <value>
    /// <see langword="true"/> if the <see cref="Remove(object)"/> method is implemented and removing
    /// an element from the collection should be supported; otherwise, <see langword="false"/>.
    /// </value>
    public override bool IsRemovingSupported
    {
      get
      {
        return true;
      }
    }

    /// <summary>
    /// Gets the number of elements in the collection.
    /// </summary>
    /// <value>The number of elements in the collection.</value>
    public override int Count
    {
      get { return ((System.Collections.IEnumerable)this.Instance).Cast<object>().Count(); }
    }

    /// <summary>
    /// Creates a new element of the repository collection type.
    /// </summary>
    public override void Add()
    {
      // If the instance is not an ObservableDictionaryCollection, Add does nothing.
      var collection = this.Instance as ObservableDictionaryCollection;
      if (collection != null)
      {
        // New entries start with an empty key and an empty value.
        collection.Add(string.Empty, string.Empty, true);
      }
    }

    /// <summary>
    /// Removes the given element from the collection.
    /// </summary>
    /// <param name="item">Item to be removed.</param>
    public override void Remove(object item)
    {
      // If the instance is not an ObservableDictionaryCollection, Remove does nothing.
      var collection = this.Instance as ObservableDictionaryCollection;
      if (collection != null)
      {
        var property = item as CustomProperty;
        collection.Remove(property);
      }
    }

    /// <summary>
    /// Gets a value indicating whether the description of collection items should be displayed.
    /// </summary>
    /// <value>
    /// <see langword="true"/> if the description should be displayed; otherwise, <see langword="false"/>.
    /// </value>
    public override bool IsCollectionElementDescriptionVisible
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Gets an array of PropertyDescriptor objects defined for the custom properties collection elements.
    /// </summary>
    /// <remarks>Values are internationalized through design time attributes. Key names are property names.</remarks>
    public override string[] PropertyNames
    {
      get
      {
        // IsEnabled is hidden. Other public properties become columns, including ParentCollection
        // when it is public.
        return typeof(CustomProperty).GetProperties()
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
      // Key and Value both get a width of 120.
      if (propertyName == "Key" || propertyName == "Value")
      {
        return 120;
      }

      return base.GetColumnWidth(propertyName);
    }
  }
}
