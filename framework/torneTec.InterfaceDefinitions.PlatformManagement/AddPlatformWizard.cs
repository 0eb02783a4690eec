// The add-platform wizard's property object as 249's import page reads it (the platform the description is for).
namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal
{
    public interface IAddPlatformPropertyObject2
    {
        string PlatformId { get; }
    }
}
