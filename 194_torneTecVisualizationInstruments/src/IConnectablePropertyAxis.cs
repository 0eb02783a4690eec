/*
 * Connectable property that also carries a ConnectablePropertyMap of function values.
 */
namespace torneTec.Visualization.Instruments.Viewer3D;

public interface IConnectablePropertyAxis : IConnectableProperty
{
    ConnectablePropertyMap FunctionValues { get; set; }
}
