namespace TorneTec.Evdevik.Data
{
    /// <summary>Registers data and relation accessors whose changes the data aspect collects in a transaction.</summary>
    public interface IAccessorChangeRegistration
    {
        void RegisterForDataAccessorChangeNotification<T>(IDataAccessor<T> dA);

        void UnregisterForDataAccessorChangeNotification<T>(IDataAccessor<T> dA);

        void RegisterForRelationAccessorChangeNotification(IRelationAccessor rA);

        void UnregisterForRelationAccessorChangeNotification(IRelationAccessor rA);
    }
}

namespace TorneTec.Evdevik.Data.Management
{
    /// <summary>An element that names the handler it is dispatched to.</summary>
    public interface IDispatchable
    {
        string GetDispatchId();
    }
}
