/*
 * Connectable text property with a string Value that hides the object one. Its replaced value can
 * be read whole or by index, and UpdateReplacedValue refreshes it.
 */
namespace torneTec.Visualization.Instruments.Viewer3D;

public interface IConnectablePropertyText : IConnectableProperty
{
    object ReplacedValue { get; }
    string Value { get; set; }
    string GetReplacedValue();
    string GetReplacedValue(int i);
    void UpdateReplacedValue();
}
