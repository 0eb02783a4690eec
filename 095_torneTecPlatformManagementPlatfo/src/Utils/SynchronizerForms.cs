// The forms of the smart synchronizer's reads that its files of another version call: the data
// accessor read without the parent flag (the object's own value, its relation's only where it has none), the relation
// read of a module without the formatting flag (the raw value), and the safe read transaction on the core access.
namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    using System;
    using TorneTec.Evdevik.Data;
    using TorneTec.Evdevik.Data.Helpers.Helpers;

    public sealed partial class SmartSynchronizer
    {
        private object GetValueForDataAccessor<T>(IObjectBase objectBase, string relationAccessor, IDataAccessor<T> accDataAcc) =>
            this.GetValueForDataAccessor(objectBase, relationAccessor, accDataAcc, false);

        private object GetValueForRelation<T>(IObjectBase objectBase, int modulNumber, IDataAccessor<T> accDataAcc, string relationAccessor) =>
            this.GetValueForRelation(objectBase, modulNumber, accDataAcc, relationAccessor, false);
    }

    internal static class CoreAccessTransactions
    {
        public static IDisposable CreateReadTransactionSafe(this Access access) => TransactionHelper.CreateReadTransactionSafe(access);
    }
}

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    // The synchronizer adds a platform in the form the smart platform of another version calls (one
    // flag: synchronize the platform's applications and inventory, or neither).
    public sealed partial class SmartSynchronizer
    {
        public object AddPlatformToSynchronizer(string platformName, System.IDisposable platformHandle, bool synchronize) =>
            this.AddPlatformToSynchronizer(platformName, platformHandle, synchronize, synchronize);
    }
}
