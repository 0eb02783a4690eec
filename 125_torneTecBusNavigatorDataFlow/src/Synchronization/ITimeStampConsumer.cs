/*
 * Receives updates of T; contravariance lets a base-type consumer serve derived types.
 */
namespace torneTec.BusNavigator.DataFlow.Synchronization
{
    public interface ITimeStampConsumer<in T>
    {
        void Update(T currentP);
    }
}
