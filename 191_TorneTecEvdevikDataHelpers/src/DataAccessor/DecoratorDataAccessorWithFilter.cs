/*
 * Wraps another accessor and hides its value for objects that match a filter predicate, while
 * everything else stays inherited from the base decorator.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
    public class
        DecoratorDataAccessorWithFilter<T> : DecoratorDataAccessor<T>
    {
        private readonly Functor<IObjectBase, bool> filter;

        public DecoratorDataAccessorWithFilter(IDataAccessor<T> baseAccess,
                                               Functor<IObjectBase, bool
                                               > filter)
                                            : base(baseAccess)
        {
            this.filter = filter;
        }

        public override T GetValue(IObjectBase t)
        {
            // When the filter returns true the value is hidden and default(T) is returned, for
            // example 0 for int.
            return !filter(t) ? base.GetValue(t) : default;
        }
    }
}
