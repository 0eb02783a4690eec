using torneTec.PlatformObjects.Serialization;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Serialization
{
  using Properties = torneTec.PlatformObjects.Serialization.Properties;

  /// <summary>
  /// Serialization properties for general settings: general settings that are not related to a specific interface.
  /// </summary>
  internal class GeneralSettingsProperties
  {
    /// <summary>
    /// Key under which the flag is persisted; changing it loses values stored with the old name.
    /// </summary>
    public const string AutomaticAssignmentPropertyName = "GNSSInterface_AutomaticAssignment";

    private readonly Properties properties;

    /// <summary>
    /// Initializes a new instance of the <see cref="GeneralSettingsProperties" /> class.
    /// </summary>
    /// <param name="properties">The properties.</param>
    public GeneralSettingsProperties(Properties properties)
    {
      this.properties = properties;
      // Shares the same property store, so both classes read and write the same persisted set.
      this.SelectedInterfaceProperties = new SelectedInterfaceProperties(this.properties);
    }

    /// <summary>
    /// Gets or sets the automatic assignment.
    /// </summary>
    /// <value>
    /// Indicates if automatic assignment is switched on or off. 
    /// </value>
    public bool? AutomaticAssignment
    {
      get
      {
        return properties.GetPropertyValue<bool?>(AutomaticAssignmentPropertyName);
      }
      set
      {
        // Assigning null is ignored and keeps the stored value; a flag once set cannot be cleared
        // back to unset here.
        if (value.HasValue) 
        {
          properties.SetPropertyValue(AutomaticAssignmentPropertyName, value);
        } 
      }
    }

    /// <summary>
    /// Gets the selected interface properties.
    /// </summary>
    public SelectedInterfaceProperties SelectedInterfaceProperties { get; }
  }
}
