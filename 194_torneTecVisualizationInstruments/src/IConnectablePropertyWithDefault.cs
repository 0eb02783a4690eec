/*
 * Connectable property that also carries an object default value.
 */
namespace torneTec.Visualization.Instruments.Viewer3D;

public interface IConnectablePropertyWithDefault : IConnectableProperty
{
    object DefaultValue { get; set; }
}
