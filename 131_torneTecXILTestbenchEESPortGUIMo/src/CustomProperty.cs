using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
  /// <summary>
  /// Provides a key value pair as custom property.
  /// </summary>
  public class CustomProperty : INotifyPropertyChanged, IDataErrorInfo
  {
    /// <summary>
    /// This is the error reported for the Key column. A successful key change clears it.
    /// </summary>
    private string lastError;
    private string key;
    private string value;

    /// <summary>
    /// Initializes a new instance of the <see cref="CustomProperty"/> class.
    /// </summary>
    /// <param name="key">Key of the custom property.</param>
    /// <param name="value">Value of the custom property.</param>
    /// <param name="collection">The parent collection.</param>
    public CustomProperty(string key, string value, ObservableDictionaryCollection collection)
    {
      this.key = key;
      this.value = value;
      this.ParentCollection = collection;
    }

    /// <summary>
    /// <see cref="PropertyChangedEventHandler"/>
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    string IDataErrorInfo.Error
    {
      get
      {
        return string.Empty;
      }
    }

    /// <summary>
    /// Only the Key column can report an error. All other columns return an empty string.
    /// </summary>
    string IDataErrorInfo.this[string columnName]
    {
      get
      {
        if (columnName == nameof(this.Key))
        {
          return this.lastError;
        }

        return string.Empty;
      }
    }

    /// <summary>
    /// Gets the parent <see cref="ObservableDictionaryCollection"/>.
    /// </summary>
    internal ObservableDictionaryCollection ParentCollection { get; private set; }

    /// <summary>
    /// Gets or sets the key of the custom property. The key must be unique within the parent collection.
    /// </summary>
    [LocalizableCategory("CATEGORY_CustomProperties", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    [LocalizableDisplayName("DISPLAY_NAME_CustomProperties_Key", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    [LocalizableDescription("DESCRIPTION_CustomProperties_Key", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    [HelpID(469762159)]
    public string Key
    {
      get
      {
        return this.key;
      }

      set
      {
        // Assigning the same key again does nothing. This keeps the duplicate check below from
        // rejecting the key against its own entry.
        if (this.key == value)
        {
          return;
        }

        // Keys must be unique in the parent collection. A duplicate is rejected and the old key is
        // kept.
        if (this.ParentCollection.Any(x => x.Key == value))
        {
          // A warning is shown only when a manager model is attached. Otherwise the duplicate is
          // dropped silently.
          if (this.ParentCollection.ParentEesPortManagerModel != null)
          {
            this.ParentCollection.ParentEesPortManagerModel.FireDisplayMessageEvent(
                string.Format("A custom property with key '{0}' already exists", value),
                System.Windows.MessageBoxImage.Warning,
                System.Windows.MessageBoxResult.None);
          }

          return;
        }

        // lastError is cleared before the key changes, so the grid drops any earlier error for the
        // Key column.
        this.lastError = string.Empty;
        this.key = value;
        this.OnPropertyChanged(nameof(this.Key));
      }
    }

    /// <summary>
    /// Gets or sets the value of the custom property.
    /// </summary>
    [LocalizableCategory("CATEGORY_CustomProperties", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    [LocalizableDisplayName("DISPLAY_NAME_CustomProperties_Value", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    [LocalizableDescription("DESCRIPTION_CustomProperties_Value", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
    [HelpID(469762160)]
    public string Value
    {
      get
      {
        return this.value;
      }

      set
      {
        // Values have no uniqueness rule, and the change is raised even when the value is
        // unchanged.
        this.value = value;
        this.OnPropertyChanged(nameof(this.Value));
      }
    }

    /// <summary>
    /// Returns a System.String that represents the current CustomProperty.
    /// </summary>
    /// <returns>A System.String that represents the current CustomProperty.</returns>
    public override string ToString()
    {
      // Returns an empty string, so the grid shows no summary text for a collapsed element.
      return string.Empty;
    }

    /// <summary>
    /// Determines whether the specified System.Object and this CustomProperty have the same key and value.
    /// </summary>
    /// <param name="obj">The System.Object to compare with this CustomProperty.</param>
    /// <returns>
    /// true if the specified System.Object and this CustomProperty have the same key and value;
    /// otherwise, false.
    /// </returns>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is CustomProperty))
      {
        return false;
      }

      if (object.ReferenceEquals(this, obj))
      {
        return true;
      }

      CustomProperty other = (CustomProperty)obj;
      // Two properties are equal when both key and value match, whether or not they belong to the
      // same collection.
      return this.key == other.Key && this.value == other.Value;
    }

    /// <summary>
    /// Returns a hash code built from key and value of this CustomProperty.
    /// </summary>
    /// <returns>A hash code for the current key and value.</returns>
    public override int GetHashCode()
    {
      // The hash is built from key and value joined by an underscore. For example, key "a" and
      // value "b" give the string "a_b".
      return string.Format("{0}_{1}", this.Key, this.Value).GetHashCode();
    }

    /// <summary>
    /// Notifies listeners that a property value has changed.
    /// </summary>
    /// <param name="propertyName">Name of the property used to notify listeners.</param>
    /// <param name="modified">Value indicating whether the owning error configuration gets the modified flag set.</param>
    private void OnPropertyChanged([CallerMemberName] string propertyName = null, bool modified = true)
    {
      // Listeners are notified before the modified flag is set.
      this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

      // The flag is set on the error configuration that owns the collection, and only when one is
      // attached.
      if (modified && this.ParentCollection.ParentErrorConfigurationModel != null)
      {
        this.ParentCollection.ParentErrorConfigurationModel.IsModified = true;
      }
    }
  }
}
