/*
 * Base for nodes carrying a property list, which XmlSerializer writes only when the list has
 * entries.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using torneTec.ModelCompare.Model2DumpConverter.Core.Serializer;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink;

public abstract class SlPropertyListBase {
    public List<SlProperty> Properties { get; set; }

    /// <summary>
    /// True only for a non-null, non-empty list, so null and empty both omit the element.
    /// </summary>
    [XmlIgnore]
    public bool PropertiesSpecified => Properties != null && Properties.Count > 0;
}
