namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    /// <summary>
    /// Numeric step size with a validity check callers can run before assigning Value.
    /// </summary>
    public interface IStepSize
    {
        bool IsValid(double value);
        double Value { get; set; }
    }
}
