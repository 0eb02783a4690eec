/*
 * Decorates a data accessor with optional hooks around SetValue. A pre-set hook can veto the
 * write, and a post-set hook sees the result and may replace it.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	public sealed class PreSetPostSetDataAccessor<T> :
		PreSetPostSetDataAccessorBase<T>
	{
		private Functor<IObjectBase, T, IResult> f_PreSet;
		private Functor<IObjectBase, T, IResult, IResult> f_PostSet;

		/// <summary>
		/// Each shorter constructor chains to the full one, passing null for any missing hook; the
		/// hooks can also be swapped later through the properties.
		/// </summary>
		public PreSetPostSetDataAccessor(
			IDataAccessor<T> baseAccessor)
			: this(baseAccessor, null, null)
		{}

		public PreSetPostSetDataAccessor(
			IDataAccessor<T> baseAccessor,
			Functor<IObjectBase, T, IResult> preSetFunc)
			: this(baseAccessor, preSetFunc, null)
		{
		}

		public PreSetPostSetDataAccessor(
			IDataAccessor<T> baseAccessor,
			Functor<IObjectBase, T, IResult, IResult> postSetFunc)
			: this(baseAccessor, null, postSetFunc)
		{
		}

		public PreSetPostSetDataAccessor(
			IDataAccessor<T> baseAccessor,
			Functor<IObjectBase, T, IResult> preSetFunc,
			Functor<IObjectBase, T, IResult, IResult> postSetFunc)
			: base (baseAccessor)
		{
			f_PreSet = preSetFunc;
			f_PostSet = postSetFunc;
		}

		public Functor<IObjectBase, T, IResult> PreSetFunctor
		{
			get { return f_PreSet; }
			set { f_PreSet = value; }
		}

		public Functor<IObjectBase, T, IResult, IResult> PostSetFunctor
		{
			get { return f_PostSet; }
			set { f_PostSet = value; }
		}

		public override IResult SetValue(IObjectBase obj, T v)
		{
			IResult result;
			if (f_PreSet != null)
			{
				result = f_PreSet(obj, v);
				// The pre-set hook must return a non-null result. On failure the wrapped accessor
				// is never called and the post-set hook does not run.
				if (!result.Succeeded)
				{
					return result;
				}
			}

			result = this.Decorated.SetValue(obj, v);
			if (f_PostSet != null)
			{
				// A successful pre-set result is discarded; the caller gets the post-set result,
				// or the wrapped accessor's result when there is no post-set hook.
				result = f_PostSet(obj, v, result);
			}
			return result;
		}
	}
}
