/*
 * A boolean setting with an IsValid check that lets a caller test a value before assigning it to
 * Value.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    public interface IOsiWrapper
    {
        bool IsValid(bool value);
        bool Value { get; set; }
    }
}
