using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructures.Property;
namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>
    /// Helpers for data acecss operations usage
    /// </summary>
    public static class MetaInfoHelper
    {
        private static MetaInfoAspect GetMetaInfoAspect(Access access)
        {
            MetaInfoAspect metaInfoAspect = null;
            if (access != null)
                metaInfoAspect = access.MetaInfoAspect;
            return metaInfoAspect;
        }
        /// <summary>
        /// Runs f inside the transaction scope only when t is an Access with a meta info aspect;
        /// otherwise the default value is returned and no transaction is opened.
        /// </summary>
        private static R ApplyToMetaInfoAspect<T, R>(T t, Functor<MetaInfoAspect, R> f, R defaultValue,
            Functor<Access, System.IDisposable> transactionFunctor)
        {
            Access access = t as Access;
            MetaInfoAspect metaInfoAspect = GetMetaInfoAspect(access);
            if (metaInfoAspect != null)
            {
                // The scope is disposed after f returns or throws.
                using (transactionFunctor(access))
                {
                    return f(metaInfoAspect);
                }
            }
            return defaultValue;
        }
        private static string GetAccessNameChangeDesc(Access access)
        {
            return "Access name changed";
        }

        /// <summary>
        /// Creates a getter  property proxy for an access / file type object with Name in its's MetaInfoAspect
        /// </summary>
        /// <typeparam name="T">The type of object to be assigned <see cref="object.Equals(object)"/>.</typeparam>
        /// <typeparam name="R">The type of the return value.</typeparam>
        /// <param name="transactioned">If setter function is transactioned or not. If readonly transactioned is ignored</param>
        /// <returns>A proxy for name property that exposes settable functions forwarding getter  to the Name property
        /// for the <see cref="MetaInfoAspect"/> objects and provides access to 'Caption' with the name "Name".</returns>
        public static IProperty<T, R> GetAccessNameProperty<T, R>(bool transactioned)
        {
            // The property reports the caption "Name".
            SimpleProperty<T, R> retVal = SimpleProperty<T, R>.CreateWithDictionary();
            retVal.SetAdditionalInformation(
                "Caption", "Name");
            // Tracks the accesses whose name has been read, so each one has its change handler
            // subscribed while exposed.
            ExposedObjectsManager<Access> eOm = new ExposedObjectsManager<Access>();
            VoidFunctor<Access, TransactionAspect.TransactionEndEventArgs> aCeh =
                (access, eA) =>
                {
                    // Only transaction ends where the name did change trigger a notification. A
                    // null argument or a null aspect also falls through and notifies.
                    if (eA?.MetaInfoAspect?.NameChanged == false)
                        return;
                    // Unsubscribes every access before raising the event; the next getter call
                    // subscribes again.
                    eOm.UnExposeAll();
                    retVal.RaiseEvent(null);
                };

            eOm.ExposeFunctor = access => access.TransactionAspect.Changed += aCeh;
            eOm.UnExposeFunctor = access => access.TransactionAspect.Changed -= aCeh;
            // By default reads and writes run inside a no-op disposable, not a transaction.
            Functor<Access, System.IDisposable> createReadTransactionFunctor = _ => new DisposableBase();
            Functor<Access, System.IDisposable> createWriteTransactionFunctor = _ => new DisposableBase();
            if (transactioned)
            {
                createReadTransactionFunctor = TransactionHelper.CreateReadTransaction;
                createWriteTransactionFunctor = TransactionHelper.CreateWriteTransactionFunctor(GetAccessNameChangeDesc);
            }
            retVal.SetGetterFunction((t) =>
                      ApplyToMetaInfoAspect(t, (mIa) =>
                      {
                          // Reading the name subscribes that access to change notifications.
                          eOm.Expose(mIa.Access);
                          return (R)(object)mIa.Name;
                      }, default(R), createReadTransactionFunctor));
            retVal.SetSetterFunction((p) =>
                      ApplyToMetaInfoAspect(p.First, (mIa) =>
                      {
                          // A non-string value is stored as null, because "as" yields null.
                          mIa.Name = p.Second as string;
                          return true;
                      }, false, createWriteTransactionFunctor));
            // Only Access instances can be set, although the setter still returns false when the
            // meta info aspect is missing.
            retVal.SetSettableFunction((t) => new Bool3(t is Access));
            retVal.SetValueTypeFunction((t) =>
            {
                // A null value type signals that the object has no meta info aspect and so no
                // name.
                if (GetMetaInfoAspect(t as Access) == null)
                    return null;
                return ITypeServicePoint.stringType;
            });
            return retVal;
        }
    }
}
