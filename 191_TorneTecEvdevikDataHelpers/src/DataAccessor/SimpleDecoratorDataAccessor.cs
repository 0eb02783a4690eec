/*
 * Turns SimpleDecoratorDataMapper over IObjectBase into an IDataAccessor, adding no behaviour of
 * its own.
 */
using TorneTec.Evdevik.Data.Helpers.DataMapper;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
	/// <summary>
	/// Decorator for an IDataAccessor (baseAccessor)
	/// </summary>
	public class SimpleDecoratorDataAccessor<T> : SimpleDecoratorDataMapper<IObjectBase, T>, IDataAccessor<T>
	{
		public SimpleDecoratorDataAccessor(IDataAccessor<T> decorated)
			: base(decorated) { }
	}
}
