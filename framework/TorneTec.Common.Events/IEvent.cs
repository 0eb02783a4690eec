namespace TorneTec.Common.Events
{
    /// <summary>An event of the product's event system. Callers here only name the type (an alias); none uses a member.</summary>
    public interface IEvent
    {
    }
}
