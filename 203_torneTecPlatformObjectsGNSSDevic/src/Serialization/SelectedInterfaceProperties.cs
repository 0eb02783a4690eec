using torneTec.PlatformObjects.Serialization;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Serialization
{
  using Properties = torneTec.PlatformObjects.Serialization.Properties;

  /// <summary>
  /// Serialization properties for the selected interface.
  /// </summary>
  internal class SelectedInterfaceProperties
  {
    /// <summary>
    /// These names are the persisted keys; renaming any of them orphans values already saved under
    /// the old name.
    /// </summary>
    public const string SelectedInterfaceChannelPropertyName =
      "GNSSInterface_SelectedInterfaceChannel";

    public const string SelectedInterfaceOfflineConfigurationFlagPropertyName =
      "GNSSInterface_SelectedInterfaceOfflineConfigurationFlag";

    public const string SelectedInterfaceUserIdentifierPropertyName =
      "GNSSInterface_SelectedInterfaceUserIdentifier";
    public const string SelectedInterfaceControllerIdentifierPropertyName =
      "GNSSInterface_SelectedInterfaceControllerIdentifier";

    public const string SelectedInterfaceVendorPropertyName =
      "GNSSInterface_SelectedInterfaceVendor";

    private readonly Properties properties;

    /// <summary>
    /// Internal constructor: instances come from GeneralSettingsProperties so they share its
    /// property store.
    /// </summary>
    internal SelectedInterfaceProperties(Properties properties)
    {
      this.properties = properties;
    }

    /// <summary>
    /// Gets or sets the channel.
    /// </summary>
    public string Channel
    {
      get
      {
        return properties.GetPropertyValue<string>(SelectedInterfaceChannelPropertyName);
      }
      set
      {
        // Unlike the nullable settings, null is passed straight to the store here.
        properties.SetPropertyValue(SelectedInterfaceChannelPropertyName, value);
      }
    }

    /// <summary>
    /// Gets or sets the controller identifier.
    /// </summary>
    public string ControllerIdentifier
    {
      get
      {
        return properties.GetPropertyValue<string>(SelectedInterfaceControllerIdentifierPropertyName);
      }
      set
      {
        properties.SetPropertyValue(SelectedInterfaceControllerIdentifierPropertyName, value);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the selected interface is used for the offline configuration.
    /// </summary>
    /// <value>
    /// <c>true</c> if selected interface is used for offline configuration; otherwise, <c>false</c>.
    /// </value>
    public bool OfflineConfigurationUsed
    {
      get
      {
        // Read as a non-nullable bool, so the stored value comes back as bool rather than null.
        return properties.GetPropertyValue<bool>(SelectedInterfaceOfflineConfigurationFlagPropertyName);
      }
      set
      {
        properties.SetPropertyValue(SelectedInterfaceOfflineConfigurationFlagPropertyName, value);
      }
    }

    /// <summary>
    /// Gets or sets the user identifier of the selected interface, persisted under its own key.
    /// </summary>
    public string UserIdentifier
    {
      get
      {
        return properties.GetPropertyValue<string>(SelectedInterfaceUserIdentifierPropertyName);
      }
      set
      {
        properties.SetPropertyValue(SelectedInterfaceUserIdentifierPropertyName, value);
      }
    }

    /// <summary>
    /// Gets or sets the vendor.
    /// </summary>
    public string Vendor
    {
      get
      {
        return properties.GetPropertyValue<string>(SelectedInterfaceVendorPropertyName);
      }
      set
      {
        properties.SetPropertyValue(SelectedInterfaceVendorPropertyName, value);
      }
    }
  }
}
