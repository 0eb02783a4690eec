namespace torneTec.ModelDesk.ProjectAccessInterfaces.Enums
{
    /// <summary>The category of an ASM demo (shown as its icon).</summary>
    public enum AsmDemoCategoryId
    {
        Electrificaton,
        Engines,
        VehicleDynamics,
        Transmission
    }
}
