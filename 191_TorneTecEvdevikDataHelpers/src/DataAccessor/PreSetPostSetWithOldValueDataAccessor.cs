using System;
using System.IO;
using System.Runtime.Serialization;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Helpers.Function;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	/// <summary>
	/// A PreSetPostSetAccessor supporting PostSet-action functors taking following parameters:
	/// 1) the object whoes value is being changed, 2) the old value, and 3) the intended value.
	/// This is a sister-class of the PreSetPostSetDataAccessor which only supports taking an 
	/// oldValue when it is a ValueType, or when string are used as the oldValue is then copied.
	/// Use this one if the postSet-action need always access to the old values.
	/// </summary>
	public sealed class PreSetPostSetWithOldValueDataAccessor<T> : PreSetPostSetDataAccessorBase<T>
	{
		Functor<IObjectBase, T, IResult> f_PreSet;
		Functor<IObjectBase, T, T, IResult, IResult> f_PostSet;

		public PreSetPostSetWithOldValueDataAccessor(IDataAccessor<T> baseAccessor)
			: this(baseAccessor, null, null) { }

		public PreSetPostSetWithOldValueDataAccessor(IDataAccessor<T> baseAccessor, Functor<IObjectBase, T, IResult> preSetFunc)
			: this(baseAccessor, preSetFunc, null) { }

		public PreSetPostSetWithOldValueDataAccessor(IDataAccessor<T> baseAccessor, Functor<IObjectBase, T, T, IResult, IResult> postSetFunc)
			: this(baseAccessor, null, postSetFunc) { }

		public PreSetPostSetWithOldValueDataAccessor(IDataAccessor<T> baseAccessor, Functor<IObjectBase, T, IResult> preSetFunc, Functor<IObjectBase, T, T, IResult, IResult> postSetFunc)
			: base(baseAccessor)
		{
			f_PreSet = preSetFunc;
			f_PostSet = postSetFunc;
		}

		public Functor<IObjectBase, T, IResult> PreSetFunctor
		{
			get
			{
				return f_PreSet;
			}
			set
			{
				f_PreSet = value;
			}
		}

		public Functor<IObjectBase, T, T, IResult, IResult> PostSetFunctor
		{
			get
			{
				return f_PostSet;
			}
			set
			{
				f_PostSet = value;
			}
		}

		/// <summary>
		/// Runs the pre-set check, reads and copies the old value, writes, then runs the post-set
		/// hook. The old value must be read before the write, or the hook would see the new value
		/// as old.
		/// </summary>
		public override IResult SetValue(IObjectBase obj, T v)
		{
			IResult r;
			if (f_PreSet != null) {
				r = f_PreSet(obj, v);
				// A failed pre-set result is returned as is, so the value is never written and the
				// post-set hook never runs.
				if (!r.Succeeded) {
					return r;
				}
			}

			// Get old value, and do a deep copy(Serialization) for objects which are not ValueTypes
			// in order to avoid aliasing problems in the old values.
			T oldValue = Decorated.GetValue(obj);
			// Value types are already copied on assignment, so only reference types need an
			// explicit copy.
			if (!typeof(T).IsValueType) {
				if (oldValue is string s) {
					// The copy is cast back through ChangeType because T may be object or another
					// type that a string converts to.
					oldValue = (T)Convert.ChangeType(String.Copy(s), typeof(T));
				} else if (oldValue is object) { // deep copy all other non-value, non-null objects
					// Any type DataContractSerializer cannot handle throws here and lands in the
					// catch below.
					try {
						DataContractSerializer serializer = new DataContractSerializer(oldValue.GetType());
						using (MemoryStream ms = new MemoryStream()) {
							serializer.WriteObject(ms, oldValue);
							ms.Flush();
							// The stream must be rewound after writing, or ReadObject would start
							// at the end and fail.
							ms.Position = 0;
							oldValue = (T)serializer.ReadObject(ms);
						}
					} catch (Exception) {
						// The post-set hook then gets default(T) as the old value, never a
						// reference to the live object.
						oldValue = default(T); // could not deep copy, so let us at least prevent aliasing
					}
				}
			}

			r = Decorated.SetValue(obj, v);
			if (f_PostSet != null) {
				// The hook gets the result of the write and its return value replaces it, so it
				// can turn a failure into success or the other way round.
				r = f_PostSet(obj, oldValue, v, r);
			}
			return r;
		}
	}
}
