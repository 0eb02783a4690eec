using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink;
using torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Stateflow {
  /// <summary>
  /// Base StateFlow shape class
  /// </summary>
  public abstract partial class SfBase {
    #region Members

    public static readonly string StateflowTargetLinkDataStorage = "description";

    #endregion Members

    #region Properties

    /// <summary>
    /// Gets or sets the unique identifier of the Stateflow state.
    /// </summary>
    /// <value>
    /// The unique identifier of the Stateflow state.
    /// </value>
    public string SSID { get; set; }

    /// <summary>
    /// Gets a value indicating whether a 'TargetLink' property was specified.
    /// </summary>
    /// <value>A value indicating whether a 'TargetLink' property was specified.</value>
    [System.Xml.Serialization.XmlIgnore]
    public bool TargetLinkPropertiesSpecified { get { return TargetLinkProperties != null && TargetLinkProperties.Count > 0; } }

    /// <summary>
    /// Gets the target link properties.
    /// </summary>
    /// <value>
    /// The target link properties.
    /// </value>
    public List<SlProperty> TargetLinkProperties { get; } = new List<SlProperty>();



    /// <summary>
    /// Gets a value indicating whether a 'Property' was specified.
    /// </summary>
    /// <value>A value indicating whether a 'Property' was specified.</value>
    [System.Xml.Serialization.XmlIgnore]
    public bool PropertiesSpecified { get { return Properties != null && Properties.Count > 0; } }
    #endregion Properties

    #region Parsing

    /// <summary>
    /// Base Stateflow shape parsing routine
    /// </summary>
    /// <param name="objectType">Type of the state flow object: state, decision</param>
    /// <param name="sfState">Resulting parsed state flow shape</param>
    static void Parse(ObjectType objectType, SfBase sfState) {
      #region Read data for sub items

      string[] subProperties = new[] { "TargetLink", "Properties", "Tag" };
    
      // Every entry of PropertyContainer is scanned; a null PropertyContainer throws here, so
      // callers must pass an object with containers parsed.
      for (int i = 0; i < objectType.PropertyContainer.Length; ++i) {
        PropertyContainerType tmp = objectType.PropertyContainer[i];

        // Containers with any other name are skipped, so only TargetLink, Properties and Tag reach
        // the switch.
        if (!subProperties.Contains(tmp.Name))
          continue;

        // Empty containers add nothing and are skipped before the helper is called.
        if (tmp.Items == null || tmp.Items.Length == 0)
          continue;

        List<SlProperty> props = SfHelper.GetProperties(tmp.Items);

        switch (tmp.Name) {
          case "TargetLink":
            {
              // Properties are appended, so repeated TargetLink containers accumulate rather than
              // replace earlier ones.
              sfState.TargetLinkProperties.AddRange(props);
              break;
            }

          case "Properties":
            {
              sfState.Properties.AddRange(props);
              break;
            }

          case "Tag":
            {
              // Each Tag item is expected as an object array whose first slot is the element name
              // and whose third slot holds the PropertyType.
              foreach (var item in objectType.PropertyContainer[i].Items) {
                object[] objtmp = item as object[];
                // Items that are not arrays, have fewer than three slots or are not "P" entries
                // are ignored.
                if (objtmp == null || objtmp.Length < 3 || objtmp[0] as string != "P")
                  continue;

                var tmpName = objtmp[0] as string;
                var pc = objtmp[2] as PropertyType;

                if (tmpName == "P" && pc.Name == "dSPACESI") {
                  // Braces are stripped and whitespace trimmed, so "{ 12 }" becomes "12"; a later
                  // dSPACESI entry overwrites an earlier one.
                  sfState.DSPACESI = pc.Value.Replace("}", "").Replace("{", "").Trim();
                }
              }
              break;
            }
        }

      }

      #endregion
    }
    #endregion

    #region Properties

    /// <summary>
    /// Gets the properties.
    /// </summary>
    /// <value>
    /// The properties.
    /// </value>
    public List<SlProperty> Properties { get; } = new List<SlProperty>();

    #endregion Properties
  }
}
