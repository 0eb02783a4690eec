using torneTec.PlatformObjects.Serialization;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Serialization
{
  using Properties = torneTec.PlatformObjects.Serialization.Properties;

  /// <summary>
  /// Serialization properties for variable description management.
  /// </summary>
  internal class VariableDescriptionProperties
  {
    private readonly Properties properties;

    /// <summary>
    /// Initializes a new instance of the <see cref="VariableDescriptionProperties"/> class.
    /// </summary>
    /// <param name="properties">The properties.</param>
    public VariableDescriptionProperties(Properties properties)
    {
      this.properties = properties;
    }

    /// <summary>
    /// Gets or sets a value indicating whether variable description user interface elements
    /// which refer to the processing state are allowed to change the processing state.
    /// Typically thats UI elements indicated by a flash in the name e.g. via using bold text.
    /// </summary>
    public bool EnableActivate
    {
      // Stored key names are kept as they are; they differ from the property names.
      get { return properties.GetPropertyValue<bool>("EnableActivateVarDesc"); }
      set { properties.SetPropertyValue("EnableActivateVarDesc", value); }
    }


    /// <summary>
    /// Gets or sets a value indicating whether variable description user interface elements
    /// which refer to the possibility to add new variable description are allowed.
    /// </summary>
    public bool EnableAdd
    {
      // Stored inverted: the key records a prohibition, so EnableAdd is its negation. Setting
      // EnableAdd to false stores true.
      get { return !properties.GetPropertyValue<bool>("ProhibitAddVariableDescription"); }
      set { properties.SetPropertyValue("ProhibitAddVariableDescription", !value); }
    }

    /// <summary>
    /// Gets or sets a value indicating whether variable description user interface elements
    /// which refer to the possibility to reload variable description
    /// (from the implementation container) are allowed.
    /// Typically thats UI elements indicated by a flash in the name
    /// e.g. via using bold text.
    /// </summary>
    public bool EnableReload
    {
      // Persisted under its own key; reading and writing map to the same stored value with no
      // inversion.
      get { return properties.GetPropertyValue<bool>("EnableReloadVarDesc"); }
      set { properties.SetPropertyValue("EnableReloadVarDesc", value); }
    }

    /// <summary>
    /// Gets or sets a value indicating whether variable description user interface elements
    /// which refer to the possibility to remove variable description are allowed.
    /// Typically thats UI elements indicated by a flash in the name
    /// e.g. via using bold text.
    /// </summary>
    public bool EnableRemove
    {
      // The key refers to removing the active description, though the property is named for
      // removal in general.
      get { return properties.GetPropertyValue<bool>("EnableRemoveActiveVarDesc"); }
      set { properties.SetPropertyValue("EnableRemoveActiveVarDesc", value); }
    }

    /// <summary>
    /// Gets or sets a value indicating whether variable description user interface elements
    /// which refer to the possibility to rename variable description are allowed.
    /// Typically thats UI elements indicated by a flash in the name
    /// e.g. via using bold text.
    /// </summary>
    public bool EnableRename
    {
      // Persisted key for the rename permission; read and written without inversion.
      get { return properties.GetPropertyValue<bool>("EnableRenameVarDesc"); }
      set { properties.SetPropertyValue("EnableRenameVarDesc", value); }
    }
  }
}
