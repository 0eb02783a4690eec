namespace torneTec.ControlDesk.Signal
{
    /// <summary>The signals of a polling measurement that ControlDesk hands to a device facade (no member is called by the devices).</summary>
    public interface ISignals
    {
    }
}
