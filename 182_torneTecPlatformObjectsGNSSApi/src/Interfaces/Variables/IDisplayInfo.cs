namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Variables
{
    /// <summary>
    /// Display hint of a variable; IDoubleDisplayInfo and ILongDisplayInfo say how its values are shown.
    /// </summary>
    public interface IDisplayInfo
    {
    }

    /// <summary>
    /// Display hint for integer variables; it carries no settings.
    /// </summary>
    public interface ILongDisplayInfo : IDisplayInfo
    {
    }
}
