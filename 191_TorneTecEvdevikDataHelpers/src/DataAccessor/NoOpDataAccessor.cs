/*
 * Provides a data accessor for any type T that stores nothing. It reads default(T), rejects every
 * write, reports itself read-only, and ignores all event and dispose registrations. The
 * non-generic helper finds the shared instance when T is only known at runtime.
 */
using System;
using System.Linq;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.DataMapper;
using TorneTec.Evdevik.Data.Helpers.Function;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
    public static class NoOpDataAccessor
    {
        #region operations
        public static object GetForType(Type type)
        {
            // Closes the generic type over the given type through reflection and reads its public
            // static Instance field. The ?. yields null if that field cannot be found.
            return typeof(NoOpDataAccessor<>).MakeGenericType(type).GetField("Instance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)?.GetValue(null);
        }
        #endregion
    }
    public class NoOpDataAccessor<T> : DataAccessorBase<T>
    {
        #region Singleton instance
        /// <summary>
        /// One shared instance per closed type T. Since the accessor holds no state, sharing it is
        /// harmless.
        /// </summary>
        public static readonly IDataAccessor<T> Instance = new NoOpDataAccessor<T>();
        #endregion

        #region DataMapper properties
        public override T GetValue(IObjectBase t)
        {
            return default(T);
        }

        public override IResult SetValue(IObjectBase t, T v)
        {
            // Every write fails, matching the ReadOnly settable function below.
            return Result.Error;
        }

        public override IFunction<IObjectBase, Bool3> SettableFunction
        {
            get { return SettableFunctions.ReadOnly; }
        }

        public override IFunction<IObjectBase, IType> ValueTypeFunction
        {
            get { return ValueTypeFunctions.Get("empty"); }
        }
        #endregion

        #region Events
        public override event VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, T>> Changed
        {
            // Handlers are discarded, so subscribers are never notified and never referenced by
            // this object.
            add { }
            remove { }
        }
        #endregion

        #region Event Handler for Disposing
        public override event VoidFunctor<torneTec.Common.Foundation.BasicDataStructures.Misc.DisposableBase, EventArgs> DisposeEvent
        {
            add { }
            remove { }
        }

        /// <summary>
        /// Dispose registrations are ignored, so nothing is ever disposed or released through this
        /// accessor.
        /// </summary>
        public override void RegisterDisposeOnDispose(object obj)
        {
        }

        public override void UnregisterDisposeOnDispose(object obj)
        {
        }

        public override void RegisterDecrementRefCounterOnDispose(torneTec.Common.Foundation.BasicDataStructures.Misc.DisposableBase obj)
        {
        }

        public override void UnregisterDecrementRefCounterOnDispose(torneTec.Common.Foundation.BasicDataStructures.Misc.DisposableBase obj)
        {
        }

        #endregion

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("NoOpDataAccessor<" + typeof(T).Name + ">(");
            DebugHelper.AppendDebugInfo(this, sb, true);
            sb.Append(")");
            return sb.ToString();
        }
    }
}
