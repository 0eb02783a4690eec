/*
 * Supplies a do-nothing data mapper for any key and value type. Callers can use the generic
 * Instance field directly, or, when the types are known only at run time, reach it through
 * reflection on the closed generic type. Reads yield the default value, writes report an error,
 * and event and dispose registrations are silently dropped, so a caller can always hold a mapper
 * instead of null.
 */
using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.DataMapper {
	public static class NoOpDataMapper {
		public static object GetForTypes(Type keyType, Type valueType) {
			Type objMapperType = typeof (NoOpDataMapper<,>).MakeGenericType(new[] {keyType, valueType});
			// The static field is read with a null target, and the null-conditional returns null
			// instead of throwing if no such field is found.
			return objMapperType.GetField("Instance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)?.GetValue(null);
		}
	}

	public class NoOpDataMapper<T, TR> : DataMapperBase<T, TR> {
		public static readonly IDataMapper<T, TR> Instance = new NoOpDataMapper<T, TR>();

		#region DataMapperBase overrides
		public override TR GetValue(T t) {
			return default(TR);
		}

		public override IResult SetValue(T t, TR v) {
			return Result.Error;
		}

		/// <summary>
		/// Subscriptions are accepted and discarded, so no handler is ever stored or invoked.
		/// </summary>
		public override event VoidFunctor<object, PropertyChangedEventArgs<T, TR>> Changed {
			add { }
			remove { }
		}

		public override event VoidFunctor<DisposableBase, EventArgs> DisposeEvent {
			add { }
			remove { }
		}

		public override void RegisterDisposeOnDispose(object obj) { }

		public override void UnregisterDisposeOnDispose(object obj) { }

		public override void RegisterDecrementRefCounterOnDispose(DisposableBase obj) { }

		public override void UnregisterDecrementRefCounterOnDispose(DisposableBase obj) { }

		public override string ToString() {
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("NoOpDataMapper<" + typeof(T).Name + ", " + typeof(TR).Name + ">(");
			DebugHelper.AppendDebugInfo(this, sb, true);
			sb.Append(")");
			return sb.ToString();
		}
		#endregion
	}
}
