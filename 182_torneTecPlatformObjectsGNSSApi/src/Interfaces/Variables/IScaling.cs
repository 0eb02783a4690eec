/*
 * Pairs long values with text labels as a list, so keys need not be unique.
 */
namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Variables
{
    public interface IScaling
    {
        IReadOnlyList<KeyValuePair<long, string>> Mapping { get; }
    }
}
