/*
 * Template with editable text that is serializable, notifies changes and reports validity, while
 * IsBaseTemplate marks base templates.
 */
using torneTec.Common.PropertyGrid;
using torneTec.Visualization.PropertyGrid;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D;

public interface ITemplate : INotifyPropertyChanged, INotifyObjectChanged, IIsValidProvider, ISerializable
{
    bool IsBaseTemplate { get; }
    string Text { get; set; }
}
